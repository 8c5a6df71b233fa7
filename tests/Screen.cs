/*
 * Lets tests work the form without a user. Open runs the start-up routine and shows a new form.
 * Get reads any member by name through reflection, and Box, Txt, Call, Input, Raise and Key build
 * on it to set text, invoke methods and fire protected event methods. Messages runs an action
 * while a timer closes each message box it opens and collects the texts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace H1210KC.Tests
{
    /// <summary>
    /// Opens the form after the start-up routine that Main runs, and reaches its private members.
    /// </summary>
    static class Screen
    {
        /// <summary>
        /// The flags include non-public members, so private controls and methods can be reached.
        /// </summary>
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public static FrmH1210KC Open()
        {
            // The database is reset before Fnc初期処理 runs, and that routine must succeed before the
            // form is built.
            Db.Reset();
            Assert.True(ModH1210KC_Main.Fnc初期処理());
            var frm = new FrmH1210KC();
            // Show raises Load, so the form's load handlers have run before a test touches the
            // form.
            frm.Show();
            return frm;
        }

        public static object Get(object obj, string name)
        {
            var prop = obj.GetType().GetProperty(name, Any);
            // Get looks for a property first and falls back to a field of the same name.
            return prop != null ? prop.GetValue(obj) : obj.GetType().GetField(name, Any).GetValue(obj);
        }

        public static TextBox Box(this FrmH1210KC frm, string name) => (TextBox)Get(frm, name);

        public static string Txt(this FrmH1210KC frm, string name) => ((Control)Get(frm, name)).Text;

        public static object Call(this FrmH1210KC frm, string name, params object[] args) => frm.GetType().GetMethod(name, Any).Invoke(frm, args);

        /// <summary>
        /// Types the text into the box, then raises the LostFocus event its property setter wired.
        /// </summary>
        public static void Input(this FrmH1210KC frm, string name, string text)
        {
            var box = frm.Box(name);
            box.Text = text;
            // Modified is set the way typing would set it before focus loss is raised.
            box.Modified = true;
            Raise(box, "OnLostFocus");
        }

        public static void Raise(Control control, string method)
        {
            // On* methods are protected on Control, so they are invoked through reflection with
            // empty event arguments.
            typeof(Control).GetMethod(method, Any).Invoke(control, new object[] { EventArgs.Empty });
        }

        public static void Key(this FrmH1210KC frm, Keys key)
        {
            // OnKeyDown is called on the form itself, so its KeyDown handlers see the key as if it
            // were pressed.
            typeof(Control).GetMethod("OnKeyDown", Any).Invoke(frm, new object[] { new KeyEventArgs(key) });
        }

        /// <summary>
        /// Runs the action, closing each message box it shows; returns their texts.
        /// </summary>
        public static List<string> Messages(Action action)
        {
            var texts = new List<string>();
            // A Windows Forms timer ticks on the UI thread, and the modal loop of an open box
            // keeps processing those ticks. Because of this, the action is not left waiting for a
            // click.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    // The text is read from the box's private msgbox_text field before the box is
                    // closed.
                    texts.Add((string)box.GetType().GetField("msgbox_text", Any).GetValue(box));
                    box.Close();
                }
            };
            timer.Start();
            action();
            timer.Stop();
            return texts;
        }
    }
}
