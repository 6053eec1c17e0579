using System.Linq;


/// <summary>
/// This holds variables that can be accessed from different parts of the application
/// </summary>
public static class GlobalVar
{
    /// <summary>
    /// These static values are shared by every form for the life of the process, with no locking
    /// around reads or writes.
    /// </summary>
    private static bool _status_rendering;
    private static bool _status_exit;
    private static bool _refresh_stats;

    public static bool Status_Rendering
    {
        get { return _status_rendering; }
        set {_status_rendering = value;}
    }

    public static bool Status_Exit
    {
        get { return _status_exit; }
        set { _status_exit = value; }
    }

    public static bool Refresh_Stats
    {
        get { return _refresh_stats; }
        set { _refresh_stats = value; }
    }

}
