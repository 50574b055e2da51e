/*
 * Static helpers that show a modal NeoMessageForm and turn its sReturn string into a result. Each
 * call blocks in ShowDialog until the form closes. The yes/no variants return true only when
 * sReturn is exactly "true". The confirm variants pass up to five menu captions, and optionally
 * one image each, and convert sReturn to an int through Util.GetInt.
 */
using DevExpress.XtraEditors;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using MelraNia.Tax600;
using MelraNia.ComData;
using MelraNia.Common;

namespace MelraNia.ComData
{
    class NeoMessage
    {
        public static void mshow(string msg)
        {
            Form owner = Tax600.Tax600.instance;
            NeoMessageForm messageForm = new NeoMessageForm("확인", msg);

            messageForm.ShowDialog();
        }

       

        public static bool mshow_yesno(string msg)
        {
            NeoMessageForm messageForm = new NeoMessageForm("확인", msg, true);
            messageForm.ShowDialog();

            // Any other sReturn, including null or different casing such as "True", yields false.
            if (messageForm.sReturn == "true")
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        public static bool mshow_yesno(string msg,string menu1,string menu2)
        {
            // Same "true" test as above; menu1 and menu2 are handed to the form, which decides how
            // they map to sReturn.
            NeoMessageForm messageForm = new NeoMessageForm("확인", msg, true, menu1, menu2);
            messageForm.ShowDialog();

            if (messageForm.sReturn == "true")
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        public static bool mshow_yesno(string title, string msg)
        {
            // Unlike the other yes/no overloads, this one shows the caller's title instead of the
            // fixed one.
            NeoMessageForm messageForm = new NeoMessageForm(title, msg, true);
            messageForm.ShowDialog();

            if (messageForm.sReturn == "true")
            {
                return true;
            }
            else
            {
                return false;
            }
        }


        public static int mshow_confirm(string msg, string menu1, string menu2, string menu3, string menu4, string menu5)
        {
            NeoMessageForm messageForm = new NeoMessageForm("확인", msg, menu1, menu2, menu3, menu4, menu5);
            messageForm.ShowDialog();
            // Returns whatever Util.GetInt makes of sReturn, with 0 as its second argument, so the
            // meaning of each number is set by how NeoMessageForm fills sReturn.
            return Util.GetInt(messageForm.sReturn, 0);
        }

        public static int mshow_confirm(string msg, string menu1, string menu2, string menu3, string menu4, string menu5, Image img1, Image img2, Image img3, Image img4, Image img5)
        {
            NeoMessageForm messageForm = new NeoMessageForm("확인", msg, menu1, menu2, menu3, menu4, menu5, img1, img2, img3, img4, img5);
            messageForm.ShowDialog();
            // Same conversion as the overload without images.
            return Util.GetInt(messageForm.sReturn, 0);
        }
    }
}
