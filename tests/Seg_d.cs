using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

// The forms share one display, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MileRix.Tests
{
    /// <summary>
    /// Drives the program's forms: their private controls, their mouse handlers and the modal
    /// dialogs that they open.
    /// </summary>
    static class Segéd
    {
        public static T Mező<T>(object o, string név)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(név, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null)
                {
                    return (T)f.GetValue(o);
                }
            }
            throw new MissingFieldException(o.GetType().Name, név);
        }

        /// <summary>Raises OnMouseDown, OnMouseMove or OnMouseUp with the left button.</summary>
        public static void Egér(Control c, string esemény, int x, int y)
        {
            typeof(Control).GetMethod(esemény, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(c, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
        }

        public static void Kattint(Control c)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(c, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Runs indít, and közben on the modal T it shows, once that is open; közben closes it.
        /// </summary>
        public static void Modális<T>(Action indít, Action<T> közben) where T : Form
        {
            bool látta = false;
            EventHandler figyelő = null;
            figyelő = (s, e) =>
            {
                T ablak = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Modal && f.Visible);
                if (ablak != null)
                {
                    Application.Idle -= figyelő;
                    látta = true;
                    közben(ablak);
                }
            };
            Application.Idle += figyelő;
            try
            {
                indít();
            }
            finally
            {
                Application.Idle -= figyelő;
            }
            Assert.True(látta, typeof(T).Name + " was not shown");
        }

        /// <summary>The text of the Form_üzenet that indít shows, closed with its Ok button.</summary>
        public static string Üzenet(Action indít)
        {
            string szöveg = null;
            Modális<Form_üzenet>(indít, ü =>
            {
                szöveg = Mező<Label>(ü, "label_üzenet").Text;
                Mező<Button>(ü, "button_ok").PerformClick();
            });
            return szöveg;
        }

        public static void Rakosgató_beállítás(int elemszám, int változás, bool képkeret)
        {
            RegistryKey kulcs = Registry.CurrentUser.CreateSubKey("software\\dratetec\\szókincstár\\rakosgato");
            kulcs.SetValue("elemszam", elemszám);
            kulcs.SetValue("valtozas", változás);
            kulcs.SetValue("kepkeret", képkeret.ToString());
        }

        public static object Rakosgató_érték(string név)
        {
            return Registry.CurrentUser.OpenSubKey("software\\dratetec\\szókincstár\\rakosgato").GetValue(név);
        }
    }
}
