namespace SelviVel
{
    /// <summary>
    /// This class functions as an item for a drop down combo box to allow it to store text that is linked to an int value such as a value
    /// for an output file type.
    /// </summary>
    public class MyComboBoxItem
    {
        private string _name;
        private int _value;


        public MyComboBoxItem(string name, int value)
        {
            _name = name;
            _value = value;
        }

        /// <summary>
        /// The combo box displays ToString, so only the name is shown; the int value is read back
        /// through GetValue.
        /// </summary>
        public override string ToString()
        {
            return _name;
        }

        public int GetValue()
        {
            return _value;
        }

    }

}
