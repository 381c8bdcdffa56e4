/*
 * Tests that CheckDog refuses login and check here and shows each refusal as a modal message box.
 * Answer runs every call while a timer finds that box, records it and closes it, so the test can
 * then compare the text with the version mode and the owner with a form given earlier.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Regent.Generic;
using Regentsoft.Common;
using Xunit;

namespace Regent.Generic.Tests
{
    public class CheckDogTests
    {
        /// <summary>
        /// Holds what the box showed, so the assertions can still run after the form has closed.
        /// </summary>
        private class Notice
        {
            public string Caption;
            public Form Owner;
            public string Text;
        }

        // Runs the call and closes the modal message box it shows, returning what the box held.
        private static Notice Answer(Func<bool> call, out bool result)
        {
            Notice notice = null;
            // A Windows Forms timer ticks on the calling thread, which pumps messages only while
            // the modal box is open; if no box appears, notice stays null.
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form form in Application.OpenForms)
                    {
                        if (form.GetType().Name != "MessageBoxForm")
                            continue;
                        FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        notice = new Notice { Caption = form.Text, Owner = form.Owner, Text = (string)text.GetValue(form) };
                        timer.Stop();
                        form.Close();
                        return;
                    }
                };
                timer.Start();
                result = call();
            }
            return notice;
        }

        [Fact]
        public void LoginIsRefusedWithTheReadableNoticeForTheChosenVersion()
        {
            Notice notice = Answer(() => new CheckDog().Login(), out bool ok);
            Assert.False(ok);
            Assert.Equal("提示", notice.Caption);
            Assert.Null(notice.Owner);
            // With the default POS mode the text ends in POSC; the second half switches to HT and
            // expects HT.
            Assert.EndsWith("POSC", notice.Text);

            GlobalObject.VersionMode = VersionMode.HT;
            try
            {
                notice = Answer(() => new CheckDog().Login(), out ok);
                Assert.False(ok);
                Assert.EndsWith("HT", notice.Text);
            }
            finally
            {
                // The mode is static, so it is restored even after a failed assertion and other
                // tests stay on POS.
                GlobalObject.VersionMode = VersionMode.POS;
            }
        }

        [Fact]
        public void CheckIsRefusedAndTheFormGivenOnceStaysTheOwner()
        {
            using (Form main = new Form())
            {
                CheckDog dog = new CheckDog();
                Notice notice = Answer(() => dog.Check(main, 1), out bool ok);
                Assert.False(ok);
                Assert.Same(main, notice.Owner);

                // No form is passed here, yet main still owns the notice, so the dog keeps the
                // first form it was given.
                notice = Answer(() => dog.Check(2), out ok);
                Assert.False(ok);
                Assert.Same(main, notice.Owner);
            }
        }

        [Fact]
        public void LogoutSucceeds()
        {
            Assert.True(new CheckDog().Logout());
        }
    }
}
