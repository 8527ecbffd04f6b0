using System;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using NUnit.Framework;
using Velnefen.UI;

namespace Velnefen.Demo.Tests
{
    [TestFixture, RequiresSTA]
    public class MainFormTests
    {
        [Test]
        public void StartShowsTheSkinnedWindow()
        {
            RunProgram(form =>
            {
                Assert.AreEqual(14, form.Controls.Count);
                foreach (Control control in form.Controls)
                {
                    var button = control as ImageButton;
                    if (button != null)
                    {
                        Assert.IsNotNull(button.Image, button.Name);
                        Assert.AreSame(button.NormalImage, button.Image, button.Name);
                    }
                }
                Assert.IsNotNull(form.Controls["pictureBox1"].BackgroundImage);
                using (var plain = new Form())
                {
                    Assert.AreNotSame(plain.Icon, form.Icon);
                }
            });
        }

        // Starts the program through its Main, hands its open MainForm to check, then closes it.
        private static void RunProgram(Action<MainForm> check)
        {
            Exception failure = null;
            EventHandler idle = null;
            idle = delegate
            {
                Application.Idle -= idle;
                var form = (MainForm)Application.OpenForms["MainForm"];
                try
                {
                    check(form);
                }
                catch (Exception e)
                {
                    failure = e;
                }
                form.Close();
            };
            Application.Idle += idle;
            typeof(MainForm).Assembly.EntryPoint.Invoke(null, null);
            if (failure != null)
            {
                ExceptionDispatchInfo.Capture(failure).Throw();
            }
        }
    }
}
