/*
 * Checks that the About form opens with an image in its picture box, and that the CPU benchmark
 * returns a positive figure on two calls in a row.
 */
using System.Windows.Forms;
using Xunit;

namespace SelviVel.Tests
{
    public class AboutAndBenchmarkTests
    {
        [Fact]
        public void About_OpensWithItsPicture()
        {
            using (About about = new About())
                Assert.NotNull(Ui.Find<PictureBox>(about, "pictureBox1").Image);
        }

        [Fact]
        public void Benchmark_GivesAPositiveFigure_EachTimeItRuns()
        {
            Assert.True(CPURank.GetBenchmark() > 0);
            Assert.True(CPURank.GetBenchmark() > 0);
        }
    }
}
