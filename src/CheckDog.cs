/*
 * Wraps a dongle object for license checks. The constructor stamps the dongle with the current
 * process ID and a version tag taken from the global version mode. Login and both Check overloads
 * pass the dongle's reply through DecryptMessage, which treats only the decrypted text "true" as
 * success and shows any other text to the user. Logout ignores the reply.
 */
using System;
using Regentsoft.Common;
using System.Windows.Forms;
using System.Diagnostics;

namespace Regent.Generic
{
    /// <summary>
    /// 檢查加密狗
    /// </summary>
    public class CheckDog
    {
        public static CheckDog checkDog;

        private RegentRules.DogClass dog = new RegentRules.DogClass();

        private RegentRules.cRijndaelClass Rijndael = new RegentRules.cRijndaelClass();

        private string message;

        private Form _MainForm;

        public CheckDog()
        {
            dog.ID = Process.GetCurrentProcess().Id;

            if (GlobalObject.VersionMode == VersionMode.HT)
                dog.Version = "HT";
            else
                dog.Version = "POSC";
        }

        public bool Login()
        {
            dog.Login(ref message);
            return DecryptMessage(message);
        }

        public bool Logout()
        {
            dog.Logout(ref message);
            return true;
        }

        public bool Check(Int16 dogType)
        {
            dog.Check(ref message, dogType);
            return DecryptMessage(message);
        }

        public bool Check(Form frm, Int16 dogType)
        {
            // The form stays stored, so later Login and one-argument Check failures also show
            // their dialogs owned by it.
            _MainForm = frm;
            dog.Check(ref message, dogType);
            return DecryptMessage(message);
        }

        //解密測試狗的返回值
        private bool DecryptMessage(string message)
        {
            // The key adds the process ID and the date as numbers rather than joining them as
            // text, so it differs per process and per day.
            string ID = (dog.ID + Convert.ToInt32(DateTime.Today.ToString("yyyyMMdd"))).ToString();

            // Null padding left by decryption becomes spaces and is trimmed, so a padded "true"
            // still matches.
            string returnMessage = Rijndael.DecryptString(message, ID).Replace('\0', ' ').Trim();

            if (returnMessage == "true")
                return true;
            else
            {
                if (_MainForm == null)
                    MessageBox.Show(returnMessage, "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                else
                    MessageBox.Show(_MainForm, returnMessage, "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                return false;
            }
        }
    }
}
