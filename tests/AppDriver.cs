using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PrimaryMagicBrush.Tests
{
    /// <summary>
    /// Starts the program's own forms as Program.Main joins them and works them as a person would:
    /// the menu's buttons, the canvas's mouse and Activated handlers, the frame overlay's handlers.
    /// </summary>
    internal sealed class AppDriver : IDisposable
    {
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        public MainForm Main { get; }
        public MenuForm Menu => Main.MForm;
        public PositioningForm Frame => Main.PForm;

        public AppDriver()
        {
            // Runs before any form is created, in the same order as at startup.
            Utility.SetDpiRetio();
            Main = new MainForm();
            Main.Show();
            // Lets the queued Shown event run, which shows the menu.
            Application.DoEvents();
        }

        /// <summary>
        /// A misspelt name makes GetField return null and fails with a null reference.
        /// </summary>
        public static T Field<T>(object owner, string name) => (T)owner.GetType().GetField(name, Private).GetValue(owner);

        public static void Call(object owner, string name, params object[] args) =>
            owner.GetType().GetMethod(name, Private).Invoke(owner, args);

        /// <summary>A menu button (tool strip button or button) by its field name.</summary>
        public void Click(string button)
        {
            object item = Field<object>(Menu, button);
            if (item is ToolStripItem tool) { tool.PerformClick(); } else { ((Button)item).PerformClick(); }
        }

        public void SetText(string textBox, string text) => Field<ToolStripTextBox>(Menu, textBox).Text = text;

        /// <summary>A palette tile, the colour swap or a select tile, clicked by its field name.</summary>
        public void ClickTile(string tile, string handler = "BlackTile_Click") =>
            Call(Menu, handler, Field<PictureBox>(Menu, tile), EventArgs.Empty);

        public void Press(int x, int y, MouseButtons button = MouseButtons.Left) =>
            Call(Main, "MainForm_MouseDown", null, new MouseEventArgs(button, 1, x, y, 0));

        public void Drag(params Point[] points)
        {
            // points must hold at least one point. A single point presses and releases in place.
            Call(Main, "MainForm_MouseDown", null, new MouseEventArgs(MouseButtons.Left, 1, points[0].X, points[0].Y, 0));
            foreach (Point p in points.Skip(1)) { Call(Main, "MainForm_MouseMove", null, new MouseEventArgs(MouseButtons.Left, 0, p.X, p.Y, 0)); }
            Point last = points[points.Length - 1];
            Call(Main, "MainForm_MouseUp", null, new MouseEventArgs(MouseButtons.Left, 1, last.X, last.Y, 0));
        }

        /// <summary>What the canvas does when it is activated (位置を確定 calls Main.Activate()).</summary>
        public void Activated() => Call(Main, "MainForm_Activated", null, EventArgs.Empty);

        /// <summary>Drags the frame overlay (or its resize grip) by the given distance.</summary>
        public void DragOverlay(int dx, int dy, bool grip = false)
        {
            // The grip's mouse events use the same handlers as the form, so only sender differs.
            object sender = grip ? Field<Panel>(Main.BForm, "ResizePanel") : (object)Main.BForm;
            // Starts at (5,5), inside the 10x10 grip.
            Call(Main.BForm, "BorderForm_MouseDown", sender, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
            Call(Main.BForm, "BorderForm_MouseMove", sender, new MouseEventArgs(MouseButtons.Left, 0, 5 + dx, 5 + dy, 0));
            Call(Main.BForm, "BorderForm_MouseUp", sender, new MouseEventArgs(MouseButtons.Left, 1, 5 + dx, 5 + dy, 0));
        }

        public Color Pixel(int x, int y) => Main.BaseBmp.GetPixel(x, y);

        public static bool IsEmpty(Color c) => c.ToArgb() == MenuForm.InsreadWhite.ToArgb();

        public static bool Same(Color a, Color b) => a.ToArgb() == b.ToArgb();

        /// <summary>Acts on the next modal form (a file dialog, a message box) once the click below opens it.</summary>
        public static void OnModal(Action<Form> act)
        {
            // This must be started before the click, because ShowDialog blocks and this timer
            // ticks only while the modal loop pumps messages.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form modal = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible);
                if (modal == null) { return; }
                // Disposing on the first hit stops act from running twice.
                timer.Dispose();
                act(modal);
            };
            timer.Start();
        }

        /// <summary>Types a path into Mono's file dialog and presses its Open / Save button.</summary>
        public static void ChooseFile(string path) => OnModal(dialog =>
        {
            // Mono's dialog takes the name in its editable combo box, and its buttons are matched
            // by their English text.
            dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle != ComboBoxStyle.DropDownList).Text = path;
            dialog.Controls.OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
        });

        public void Dispose()
        {
            Menu.Close();
            Frame.Dispose();
            Main.BForm.Dispose();
        }
    }
}
