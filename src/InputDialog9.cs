using System;
using System.Windows.Forms;
namespace InputDialogs
{
	public partial class InputDialog9:Form
	{
		#region инициализация
		/// <summary>
		/// 
		/// </summary>
		/// <param name="caption"></param>
		/// <param name="showCheckbox"></param>
		public InputDialog9(string caption, bool showCheckbox)
		{
			InitializeComponent();
			Text = caption;
			if(!showCheckbox)
			{
				// Only hides the label; there is no check box control whose value is read.
				labelCheckbox.Visible = false;
			}
		}//InputDialog9
		
		#endregion
		//-------------------------------------------------------------------------------------
		#region свойства
		private bool isMulti;
		/// <summary>
		/// была ли нажата Shift при подтверждении
		/// </summary>
		public bool IsShiftHeld
		{
			get
			{
				return isMulti;
			}
		}//IsShiftHeld
		public string InputText
		{
			get
			{
				return textBoxField.Text;
			}
			set
			{
				textBoxField.Text = value;
			}
		}//InputText
		
		#endregion
		//-------------------------------------------------------------------------------------
		#region Обработчики событий формы
		/// <summary>
		/// 
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ButtonMultiClick(object sender, EventArgs e)
		{
			// Runs on the OK click, which also closes the dialog, so IsShiftHeld reflects Shift at
			// that moment. It stays false after Cancel or closing the window.
			isMulti = (Control.ModifierKeys & Keys.Shift) != 0;
		}//ButtonMultiClick
		#endregion
	}//InputDialog9
}//InputDialogs
