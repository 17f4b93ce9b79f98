using System;
using System.Windows.Forms;

namespace InputDialogs
{
    /// <summary>
    /// Constructs the dialog for inserting a CSS Style.
    /// </summary>
    public partial class InputDialog4 : Form
    {
        /// <summary>
        /// Set only by the Click handler of the button whose DialogResult is OK. Enter also raises
        /// that Click through AcceptButton, but Escape and the close box leave the value unchanged.
        /// </summary>
        private Boolean shiftPressed;

        /// <summary>
        /// Creates the dialog with the given title; the description line is shown only if visibleLegend is true.
        /// </summary>
        public InputDialog4(String title, Boolean visibleLegend)
        {
            InitializeComponent();
            // This runs after InitializeComponent so that the caller's title replaces the
            // designer's "Insert CSS Style".
            Text = title;
            if (!visibleLegend)
            {
                // Hiding the label does not move the other controls, so its row stays empty.
                ParentLabel.Visible = false;
            }
        }


        /// <summary>
        /// Returns true if the shift key was held down when the dialog was confirmed.
        /// </summary>
        public Boolean ShiftPressed
        {
            get
            {
                // Read this after ShowDialog returns. It stays false until the dialog is first
                // confirmed and keeps the last confirmed value if the form is shown again.
                return shiftPressed;
            }
        }

        /// <summary>
        /// Get or Set element
        /// </summary>
        public String LookupText
        {
            get
            {
                return elementBox.Text;
            }
            set
            {
                // Set this before ShowDialog to pre-fill the field.
                elementBox.Text = value;
            }
        }

        /// <summary>
        /// Get or set script
        /// </summary>
        public String ValueText
        {
            get
            {
                return scriptBox.Text;
            }
            set
            {
                scriptBox.Text = value;
            }
        }

        /// <summary>
        /// Get or Set attribute name
        /// </summary>
        public String NameText
        {
            get
            {
                return attributeNameBox.Text;
            }
            set
            {
                attributeNameBox.Text = value;
            }
        }

        /// <summary>
        /// Get or Set attribute value
        /// </summary>
        public String CodeText
        {
            get
            {
                return attributeValueBox.Text;
            }
            set
            {
                attributeValueBox.Text = value;
            }
        }



        /// <summary>
        /// Determines if the shift key has been pressed
        /// </summary>
        private void keyShiftPressed(System.Object sender,
            System.EventArgs e)
        {

            // Determine whether the SHIFT KEY is held down. 
            shiftPressed = ((Control.ModifierKeys & Keys.Shift) != 0);
        }
    }
}
