/*
 * Collects two text values in a fixed-size dialog, exposes them through get/set method pairs, and
 * records whether Shift was down when OK was clicked, so callers can read all three after the
 * dialog closes.
 */
using System;
using System.Windows.Forms;

namespace InputDialogs
{
    public partial class InputDialog : Form
    {
        public InputDialog(string title, bool showHint)
        {
            InitializeComponent();
            Text = title;
            if (!showHint)
            {
                hintLabel.Visible = false;
            }
        }

        public bool ShiftHeld()
        {
            return shiftHeld;
        }

        public string InputText()
        {
            return inputBox.Text;
        }

        public void InputText(string value)
        {
            inputBox.Text = value;
        }

        public string NotesText()
        {
            return notesBox.Text;
        }

        public void NotesText(string value)
        {
            notesBox.Text = value;
        }
        
        private void CaptureShiftState(object sender, EventArgs e)
        {
            // Pressing Enter also reaches this handler through AcceptButton, while Cancel leaves
            // shiftHeld unchanged.
            shiftHeld = (ModifierKeys & Keys.Shift) != 0;
        }
        
        private Boolean shiftHeld;
    }
}
