/*
 * Builds the Configurator form from argument arrays and reads its controls back by the names the
 * designer assigns, checking the label texts and that arguments land in the boxes in order.
 */
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class ConfiguratorTests
    {
        private static string Text(Form form, string name)
        {
            // The Controls indexer matches on each control's Name property, so a renamed designer
            // control makes this lookup return null and the test throw.
            return form.Controls[name].Text;
        }

        [Fact]
        public void ArgumentsFillTheBoxesBesideTheirLabels()
        {
            using (var form = new Configurator.Configurator(new[] { "/srv/mosaiq", "/tmp/work", "weekly.pdf" }))
            {
                Assert.Equal("Configurator", form.Text);
                Assert.Equal(Configurator.StringsNT.lbl_MosaiqPath, Text(form, "lbl_MosaiqPath"));
                Assert.Equal(Configurator.StringsNT.lbl_ReportPath, Text(form, "lbl_ReportPath"));
                Assert.Equal(Configurator.StringsNT.lbl_ReportFile, Text(form, "lbl_ReportFile"));
                Assert.Equal("/srv/mosaiq", Text(form, "txt_MosaiqPath"));
                Assert.Equal("/tmp/work", Text(form, "txt_ReportPath"));
                Assert.Equal("weekly.pdf", Text(form, "txt_ReportFile"));
            }
        }

        [Fact]
        public void OneArgumentLeavesTheOtherBoxesEmpty()
        {
            using (var form = new Configurator.Configurator(new[] { "/srv/mosaiq" }))
            {
                Assert.Equal("/srv/mosaiq", Text(form, "txt_MosaiqPath"));
                // With one argument the fill loop stops after the first box, so the other two keep
                // their default empty text.
                Assert.Equal("", Text(form, "txt_ReportPath"));
                Assert.Equal("", Text(form, "txt_ReportFile"));
            }
        }
    }
}
