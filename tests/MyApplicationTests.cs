/*
 * Runs the application's Main on its own STA thread, then checks that an MDIMain container appears
 * and that closing it ends Main and saves settings.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace BravaRel.Tests {

    public class MyApplicationTests {

        [Fact]
        public void MainShowsMDIMainAndEndsSavingSettingsWhenItCloses() {
            bool saved = false;
            My.MySettings.Default.SettingsSaving += (sender, e) => saved = true;
            var main = new Thread(() => My.MyApplication.Main(new string[0]));
            main.SetApartmentState(ApartmentState.STA);
            main.Start();

            FormCollection openForms = My.MyProject.Application.OpenForms;
            // Polls up to 200 times at 50 ms each, about ten seconds, until Main has shown a form.
            for (int i = 0; i < 200 && openForms.Count == 0; i++) {
                Thread.Sleep(50);
            }
            Form form = Assert.IsType<MDIMain>(openForms[0]);
            Assert.True(form.IsMdiContainer);

            // Close must run on the form's UI thread, so Invoke marshals it there.
            form.Invoke(new Action(form.Close));
            Assert.True(main.Join(5000), "Main did not return after its main form closed");
            Assert.True(saved, "closing did not save the settings");
        }
    }
}
