// Stand-in for the maker's licence dongle (RegentRules.DogClass), a device that can't be had here.
// No dongle is attached, so every call refuses: the reply names the Version looked for and is
// encrypted, as the dongle's reply is, under ID plus today's yyyyMMdd number.
using System;

namespace RegentRules
{
    public class DogClass
    {
        public int ID;

        public string Version;

        public void Login(ref string message)
        {
            message = Refusal();
        }

        public void Logout(ref string message)
        {
            message = Refusal();
        }

        public void Check(ref string message, Int16 dogType)
        {
            message = Refusal();
        }

        private string Refusal()
        {
            string key = (ID + Convert.ToInt32(DateTime.Today.ToString("yyyyMMdd"))).ToString();
            return new cRijndaelClass().EncryptString("未检测到加密狗: " + Version, key);
        }
    }
}
