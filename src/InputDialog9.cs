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
		/// <param name="showHint"></param>
		public InputDialog9(string caption, bool showHint)
		{
			InitializeComponent();
			Text = caption;
			if(!showHint)
			{
				// Only hides the label.
				labelHint.Visible = false;
			}
		}//InputDialog9
		
		#endregion
		//-------------------------------------------------------------------------------------
		#region свойства
		private bool shiftHeld;
		/// <summary>
		/// была ли нажата Shift при подтверждении
		/// </summary>
		public bool IsShiftHeld
		{
			get
			{
				return shiftHeld;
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
		private void ButtonOkClick(object sender, EventArgs e)
		{
			// Runs on the OK click, which also closes the dialog, so IsShiftHeld reflects Shift at
			// that moment. It stays false after Cancel or closing the window.
			shiftHeld = (Control.ModifierKeys & Keys.Shift) != 0;
		}//ButtonOkClick
		#endregion
	}//InputDialog9
}//InputDialogs
