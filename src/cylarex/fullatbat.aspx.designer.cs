namespace cylarex
{
	public partial class fullatbat : System.Web.UI.Page
	{
		/// <summary>
		/// These control fields match the IDs in the page markup, and the page fills them when it
		/// is built. Renaming one here without changing the markup leaves it null.
		/// </summary>
		protected global::System.Web.UI.HtmlControls.HtmlForm form1;
		protected global::System.Web.UI.ScriptManager ScriptManager1;
		protected global::System.Web.UI.WebControls.TextBox locatePlayerTextBox;
		protected global::System.Web.UI.UpdatePanel UpdatePanel1;
		protected global::System.Web.UI.WebControls.DropDownList teamDropDownList;
		protected global::System.Web.UI.WebControls.Table playerTable;
		/// <summary>
		/// Selections in the player table come back in these hidden fields as ';'-separated lists,
		/// which getSelectedIndeces and getSelectedValues split.
		/// </summary>
		protected global::System.Web.UI.WebControls.HiddenField playerIndexField;
		protected global::System.Web.UI.WebControls.HiddenField playerValueField;
		protected global::System.Web.UI.WebControls.Button playerOKButton;
		protected global::System.Web.UI.WebControls.Panel Panel6;
		/// <summary>
		/// The start and end radio buttons set the 65 or 68 flags at offsets 312422 and 312423 in
		/// the session table, and allGamesButton resets both flags.
		/// </summary>
		protected global::System.Web.UI.WebControls.RadioButton allStartRadioButton;
		protected global::System.Web.UI.WebControls.RadioButton startDateRadioButton;
		protected global::System.Web.UI.WebControls.TextBox TextBox1;
		/// <summary>
		/// The masked-edit and calendar extenders attach to TextBox1 and TextBox4 by control ID, so
		/// those IDs must stay stable.
		/// </summary>
		protected global::AjaxControlToolkit.MaskedEditExtender TextBox1_MaskedEditExtender;
		protected global::AjaxControlToolkit.CalendarExtender TextBox1_CalendarExtender;
		protected global::System.Web.UI.WebControls.RadioButton allEndRadioButton;
		protected global::System.Web.UI.WebControls.RadioButton endDateRadioButton;
		protected global::System.Web.UI.WebControls.TextBox TextBox4;
		protected global::AjaxControlToolkit.MaskedEditExtender TextBox4_MaskedEditExtender;
		protected global::AjaxControlToolkit.CalendarExtender TextBox4_CalendarExtender;
		protected global::System.Web.UI.WebControls.Button dateButton;
		protected global::System.Web.UI.WebControls.TextBox pitcherTextBox;
		protected global::System.Web.UI.WebControls.Button pAllLeftButton;
		protected global::System.Web.UI.WebControls.Button pAllButton;
		protected global::System.Web.UI.WebControls.Button pAllRightButton;
		protected global::System.Web.UI.WebControls.Button pTeamLeftButton;
		protected global::System.Web.UI.WebControls.Button pTeamButton;
		protected global::System.Web.UI.WebControls.Button pTeamRightButton;
		protected global::System.Web.UI.WebControls.Button pPlayerButton;
		protected global::System.Web.UI.WebControls.TextBox TextBox5;
		protected global::System.Web.UI.WebControls.RadioButton RadioButton1;
		protected global::System.Web.UI.WebControls.RadioButton RadioButton3;
		protected global::System.Web.UI.WebControls.RadioButton RadioButton2;
		protected global::System.Web.UI.WebControls.RadioButton RadioButton4;
		protected global::System.Web.UI.WebControls.Button pitcherOKButton;
		protected global::AjaxControlToolkit.ModalPopupExtender pitcherOKButton_ModalPopupExtender;
		protected global::System.Web.UI.WebControls.HiddenField ipHiddenField;
		protected global::System.Web.UI.WebControls.HiddenField pHiddenField;
		protected global::AjaxControlToolkit.ModalPopupExtender pHiddenFieldTeam_ModalPopupExtender;
		protected global::System.Web.UI.WebControls.TextBox batterTextBox;
		protected global::System.Web.UI.WebControls.Button batterButton;
		protected global::AjaxControlToolkit.PopupControlExtender batterButton_PopupControlExtender;
		protected global::System.Web.UI.WebControls.Button bAllLeftButton;
		protected global::System.Web.UI.WebControls.Button bAllButton;
		protected global::System.Web.UI.WebControls.Button bAllRightButton;
		protected global::System.Web.UI.WebControls.Button bTeamLeftButton;
		protected global::System.Web.UI.WebControls.Button bTeamButton;
		protected global::System.Web.UI.WebControls.Button bTeamRightButton;
		protected global::System.Web.UI.WebControls.Button bPlayerButton;
		protected global::System.Web.UI.WebControls.TextBox TextBox6;
		protected global::System.Web.UI.WebControls.RadioButton RadioButton;
		protected global::System.Web.UI.WebControls.RadioButton RadioButton5;
		protected global::System.Web.UI.WebControls.RadioButton RadioButton6;
		protected global::System.Web.UI.WebControls.RadioButton RadioButton7;
		protected global::System.Web.UI.WebControls.Button batterOKButton;
		protected global::System.Web.UI.WebControls.HiddenField bHiddenField;
		protected global::AjaxControlToolkit.ModalPopupExtender bHiddenFieldTeam_ModalPopupExtender;
		protected global::System.Web.UI.WebControls.CheckBox maxAtBatsCheckBox;
		protected global::System.Web.UI.WebControls.TextBox maxABTextBox;
		protected global::AjaxControlToolkit.MaskedEditExtender maxABTextBox_MaskedEditExtender;
		protected global::System.Web.UI.WebControls.CheckBox sortByInningCheckBox;
		protected global::System.Web.UI.WebControls.CheckBox sortByBatterCheckBox;
		protected global::System.Web.UI.WebControls.CheckBox sortByOldCheckBox;
		protected global::System.Web.UI.WebControls.DropDownList Result1;
		protected global::System.Web.UI.WebControls.DropDownList Runners;
		protected global::System.Web.UI.WebControls.DropDownList Innings;
		protected global::System.Web.UI.WebControls.DropDownList Result2;
		protected global::System.Web.UI.WebControls.DropDownList Outs;
		protected global::System.Web.UI.WebControls.Button Button5;
		protected global::System.Web.UI.WebControls.Button resetButton;
		/// <summary>
		/// loadList fills this table with one cell per at-bat row. Spaces in the row text are
		/// turned into byte 160 before the row is added.
		/// </summary>
		protected global::System.Web.UI.WebControls.Table atBatTable;
		/// <summary>
		/// The at-bat choice goes back through these hidden fields, in the same ';'-separated form
		/// used by the player table.
		/// </summary>
		protected global::System.Web.UI.WebControls.HiddenField atBatValueField;
		protected global::System.Web.UI.WebControls.HiddenField atBatIndexField;
		protected global::System.Web.UI.WebControls.Button allGamesButton;
		protected global::System.Web.UI.WebControls.Button currentYearButton;
		protected global::System.Web.UI.WebControls.Button pastYearButton;
		protected global::System.Web.UI.WebControls.Button twoWeeksButton;
		protected global::System.Web.UI.WebControls.Button currentMonthButton;
		protected global::System.Web.UI.WebControls.Button twoMonthsButton;
		protected global::System.Web.UI.WebControls.Button threeMonthsButton;
		/// <summary>
		/// Changing this selection copies its text into the 15-byte pitcher-team field, and
		/// bTeamDropDownList fills the batter-team field right after it.
		/// </summary>
		protected global::System.Web.UI.WebControls.DropDownList pTeamDropDownList;
		protected global::System.Web.UI.WebControls.Button pTeamOKButton;
		protected global::System.Web.UI.WebControls.DropDownList bTeamDropDownList;
		protected global::System.Web.UI.WebControls.Button bTeamOKButton;
	}
}
