/*
 * Tests the skinned demo window end to end by starting the real program through its assembly entry
 * point, running each check once the message loop first goes idle, and then closing the form.
 * Pointer input comes from calling the protected Control event handlers through reflection rather
 * than moving the real mouse. Any assertion failure is carried out of the message loop and
 * rethrown on the test thread.
 */
using System;
using System.Drawing;
using System.Reflection;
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
                // Expects exactly fourteen top-level controls, and every ImageButton among them
                // must start out showing its NormalImage.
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
                    // A fresh Form carries the default icon, so a different object shows that the
                    // main form sets its own icon.
                    Assert.AreNotSame(plain.Icon, form.Icon);
                }
            });
        }

        [Test]
        public void PointerOverShowsHoverImageUntilItLeaves()
        {
            RunProgram(form =>
            {
                var button = (ImageButton)form.Controls["imageButton8"];
                Raise(button, "OnMouseEnter", EventArgs.Empty);
                Assert.AreSame(button.HoverImage, button.Image);
                Raise(button, "OnMouseLeave", EventArgs.Empty);
                Assert.AreSame(button.NormalImage, button.Image);
            });
        }

        [Test]
        public void PressShowsPushedImageAndReleaseDependsOnWhereThePointerIs()
        {
            RunProgram(form =>
            {
                var button = (ImageButton)form.Controls["imageButton5"];
                // Left button, one click, at (5,5), which lies inside the button's client area.
                var inside = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
                Raise(button, "OnMouseDown", inside);
                Assert.AreSame(button.PushedImage, button.Image);
                Raise(button, "OnMouseUp", inside);
                Assert.AreSame(button.HoverImage, button.Image);
                Raise(button, "OnMouseDown", inside);
                Raise(button, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, -5, -5, 0));
                Assert.AreSame(button.NormalImage, button.Image);
            });
        }

        [Test]
        public void DisabledShowsDisabledImageUntilEnabledAgain()
        {
            RunProgram(form =>
            {
                var button = (ImageButton)form.Controls["imageButton1"];
                button.Enabled = false;
                Assert.AreSame(button.DisabledImage, button.Image);
                button.Enabled = true;
                Assert.AreSame(button.NormalImage, button.Image);
            });
        }

        // Starts the program through its Main, hands its open MainForm to check, then closes it.
        private static void RunProgram(Action<MainForm> check)
        {
            // The pointer stays off the form, so only the tests' own calls change a button.
            Cursor.Position = Point.Empty;
            Exception failure = null;
            EventHandler idle = null;
            idle = delegate
            {
                // Unsubscribes first so the check runs only on the first idle event, not on every
                // later one.
                Application.Idle -= idle;
                var form = (MainForm)Application.OpenForms["MainForm"];
                try
                {
                    check(form);
                }
                catch (Exception e)
                {
                    // Caught here instead of escaping into the message loop; it is rethrown after
                    // the program returns.
                    failure = e;
                }
                form.Close();
            };
            Application.Idle += idle;
            typeof(MainForm).Assembly.EntryPoint.Invoke(null, null);
            if (failure != null)
            {
                // Rethrows on the test thread and keeps the original stack trace, so NUnit reports
                // the assertion that actually failed.
                ExceptionDispatchInfo.Capture(failure).Throw();
            }
        }

        private static void Raise(Control control, string handler, EventArgs e)
        {
            // Looks the handler up on Control by name; Invoke dispatches virtually, so the
            // ImageButton override runs.
            typeof(Control).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }
    }
}
