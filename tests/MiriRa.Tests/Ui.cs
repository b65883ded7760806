/*
 * Drives the forms from test code: StartMain builds and shows the main window, Open and Click
 * press buttons found by name anywhere below a control, and CloseAll ends every test. Answering
 * runs an action on the UI thread while a second thread keeps queuing AnswerModal back onto that
 * thread, so message boxes, file dialogs and popup menus opened inside the action are answered
 * from their own modal loops. AnswerModal and Field reach private members of the Windows Forms
 * implementation by name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace MiriRa.Tests
{
    /// <summary>
    /// Drives the program as a user does under Mono: starts Form1 as Program does, clicks its
    /// buttons, and answers the message boxes, file dialogs and context menus that a click opens.
    /// </summary>
    internal static class Ui
    {
        public static Form1 StartMain(string hwType = null)
        {
            // Passing null deletes the variable, so a default call clears a hardware type left by
            // an earlier test; it is set before Form1 is constructed.
            Environment.SetEnvironmentVariable("CALBEVIA_HW_TYPE", hwType);
            Form1 main = new Form1();
            main.Show();
            // DoEvents lets messages queued by Show run before the caller inspects the form.
            Application.DoEvents();
            return main;
        }

        // Opens a manager through its button on the main window
        public static T Open<T>(Form1 main, string buttonName) where T : Form
        {
            Click(main, buttonName);
            Application.DoEvents();
            // Takes the last form of type T in OpenForms; if the click opened none, Last throws.
            return Application.OpenForms.OfType<T>().Last();
        }

        public static T Find<T>(Control form, string name) where T : Control
        {
            // Single throws when the name matches no control or more than one.
            return (T)form.Controls.Find(name, true).Single();
        }

        public static void Click(Control form, string name)
        {
            Find<Button>(form, name).PerformClick();
        }

        public static void RightClick(Control button)
        {
            // OnMouseDown is protected, so reflection raises MouseDown with the right button at
            // (5, 5), as a real right click would.
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(button, new object[] { new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0) });
        }

        public static void CloseAll()
        {
            // ToList copies the list first, because closing a form removes it from OpenForms while
            // the loop runs.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Close();
            }
            Application.DoEvents();
        }

        /// <summary>
        /// Runs action on the UI thread. Each message box that it opens is answered with answer,
        /// each file dialog takes fileName, each context menu picks menuItem. Returns the texts of
        /// the message boxes.
        /// </summary>
        public static List<string> Answering(Control owner, Action action, DialogResult answer = DialogResult.OK,
            string fileName = null, string menuItem = null)
        {
            List<string> messages = new List<string>();
            bool done = false;
            // The poller never touches controls; every 50 ms BeginInvoke posts AnswerModal, which
            // runs when the modal loop inside action pumps messages.
            Thread poller = new Thread(() =>
            {
                while (!Volatile.Read(ref done))
                {
                    Thread.Sleep(50);
                    owner.BeginInvoke((Action)(() => AnswerModal(messages, answer, fileName, menuItem)));
                }
            });
            poller.Start();
            try
            {
                action();
            }
            finally
            {
                // The flag stops the poller before Join, and DoEvents then runs any calls it
                // already posted so none fire after Answering returns.
                Volatile.Write(ref done, true);
                poller.Join();
                Application.DoEvents();
            }
            return messages;
        }

        private static void AnswerModal(List<string> messages, DialogResult answer, string fileName, string menuItem)
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                // Only visible boxes with no result yet are read, so one box seen by two polls is
                // recorded once; setting DialogResult ends its modal loop.
                if (form.GetType().Name == "MessageBoxForm" && form.Visible && form.DialogResult == DialogResult.None)
                {
                    messages.Add((string)Field(form, "msgbox_text"));
                    form.DialogResult = answer;
                }
                else if (form.GetType().Name == "DialogForm" && form.Visible && fileName != null)
                {
                    // The file dialog object sits in the form's owner field; filling the name box
                    // and pressing its open/save button acts as a user choosing that file.
                    object dialog = Field(form, "owner");
                    ((ComboBox)Field(dialog, "fileNameComboBox")).Text = fileName;
                    ((Button)Field(dialog, "openSaveButton")).PerformClick();
                }
            }
            if (menuItem == null)
            {
                return;
            }
            // Popup menus are found through the static window table of the internal Hwnd class,
            // whose keys are window handles mapped back to controls.
            Hashtable windows = (Hashtable)typeof(Form).Assembly.GetType("System.Windows.Forms.Hwnd")
                .GetField("windows", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            foreach (object handle in windows.Keys.Cast<object>().ToList())
            {
                Control popup = Control.FromHandle((IntPtr)handle);
                if (popup == null || popup.GetType().Name != "PopUpWindow" || !popup.Visible)
                {
                    continue;
                }
                Menu menu = (Menu)Field(popup, "menu");
                // Single throws when no item or several items carry that text.
                MenuItem item = menu.MenuItems.Cast<MenuItem>().Single(i => i.Text == menuItem);
                object tracker = Field(menu, "tracker");
                // ExecFocusedItem on the menu's tracker runs the item as a click would; only the
                // first visible popup is handled.
                tracker.GetType().GetMethod("ExecFocusedItem", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(tracker, new object[] { menu, item });
                return;
            }
        }

        private static object Field(object target, string name)
        {
            // Walks the base types because GetField does not return private fields declared in a
            // base class; if no level has the field, MissingFieldException is thrown.
            for (Type type = target.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (field != null)
                {
                    return field.GetValue(target);
                }
            }
            throw new MissingFieldException(target.GetType().Name, name);
        }
    }
}
