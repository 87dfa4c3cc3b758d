/*
 * Checks that a newly created ExhaustForm becomes visible once shown.
 */
using VTool.Forms;
using Xunit;

namespace VTool.Tests
{
    public class ExhaustFormTest
    {
        [Fact]
        public void ShowsExhaustWindow()
        {
            // The using block disposes the form after the assertion runs.
            using (var form = new ExhaustForm())
            {
                form.Show();
                Assert.True(form.Visible);
            }
        }
    }
}
