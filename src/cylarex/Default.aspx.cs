/*
 * Signs a user in by checking the names, code and team entered on the page against the records of
 * an indexed users file, read through the Micro Focus file handler. All file work shares one
 * 1100-byte block. The constructor lays out the file's FCD, name, record area and key block in it.
 * loginButton_Click moves the entered values into the record area and calls UsersFileOp to open,
 * read and close, and each call leaves a status at 712. A match becomes a forms authentication
 * cookie whose name is the 51-byte record, and on a later visit Page_Load splits that name back
 * into the fields and picks the team.
 */
namespace cylarex
{

[MicroFocus.COBOL.Info.Settings(0, 4, 0)]
[MicroFocus.COBOL.Info.Charset("ASCII")]
public partial class _Default : System.Web.UI.Page, MicroFocus.COBOL.Program.IObjectControl
{
    private byte[] plaintext;
    private byte[] entropy = null;
    /// <summary>
    /// Set from the forms authentication cookie on a first visit; it is null when the cookie is
    /// absent or cannot be decrypted.
    /// </summary>
    private System.Web.Security.FormsAuthenticationTicket ticket;
    /// <summary>
    /// Index into teamDropDownList, kept as a float and cast to int at each use.
    /// </summary>
    private float aa = 0.0f;
    /// <summary>
    /// The last 15 columns of the ticket name, trimmed; without a ticket it stays null, so no list
    /// item matches it.
    /// </summary>
    private string team;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
    { get { return _MF_control; } set { _MF_control = value; } }
    private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1_0;
    private static byte[] _MF_LITBLOCK;
    /// <summary>
    /// Runs one file operation through the handler's EXTFH entry, passing the two-byte operation
    /// code at 788 and the 216-byte FCD at 720.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void UsersFileOp(int _MF_FHPARAM)
    {
        MicroFocus.COBOL.Program.IObjectControl _MF_OLDCIPTR = _MF_CIPTR_1_0;
        // The handler is loaded on the first call and cached in _MF_CIPTR_1_0 for later calls.
        if (_MF_OLDCIPTR == null)
        {
            _MF_CIPTR_1_0 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, (MicroFocus.COBOL.Program.IObjectControl)this);
            _MF_OLDCIPTR = _MF_CIPTR_1_0;
        }
        MicroFocus.COBOL.FileHandler.MFFH _MF_CPTR = (MicroFocus.COBOL.FileHandler.MFFH)_MF_OLDCIPTR;
        _MF_OSBLOCK[720+68] = 250;
        // The cast keeps only the low byte of the parameter, which holds each of the codes used
        // here: 0, 246 and 128.
        _MF_OSBLOCK[720+69] = (byte)(_MF_FHPARAM);
        _MF_CPTR.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_OSBLOCK, 720+68, 2), new MicroFocus.COBOL.Program.Reference(_MF_OSBLOCK, 720, 216));
        // The handler leaves its status in the first two FCD bytes; a first byte of 48, the
        // character '0', means success.
        System.Buffer.BlockCopy(_MF_OSBLOCK, 720, _MF_OSBLOCK, 712, 2);
    }
    protected System.Web.UI.WebControls.Label Msg;
    protected System.Web.UI.WebControls.DropDownList teamDropDownList;
    protected System.Web.UI.WebControls.TextBox TextBox1;
    protected System.Web.UI.WebControls.TextBox TextBox3;
    protected System.Web.UI.WebControls.TextBox TextBox2;
    protected System.Web.UI.WebControls.CheckBox rememberCheckBox;
    protected System.Web.UI.WebControls.Button loginButton;
    /// <summary>
    /// Layout: status at 712, FCD from 720 to 935, file name at 936, the 51-byte record at 1000 and
    /// the key block at 1056.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private byte[] _MF_OSBLOCK;
    protected virtual void Page_Load(object sender, System.EventArgs e)
    {
        // A postback keeps the controls' own state, so the fields are filled only on the first
        // request.
        if (IsPostBack)
        {
        }
        else
        {
            //            'Determine state of user if logging in fresh
            //            'Fill in state w/ cookie info
            if (System.Web.HttpContext.Current.Request.Cookies[".ASPXFORMSAUTH"] != null)
            {
                // The cookie alone ticks the box, even when its ticket then fails to decrypt.
                rememberCheckBox.Checked = true;
                try
                {
                    ticket = System.Web.Security.FormsAuthentication.Decrypt(System.Web.HttpContext.Current.Request.Cookies[".ASPXFORMSAUTH"].Value);
                }
                catch (System.Exception)
                {
                    ticket = null;
                }
                if (ticket != null)
                {
                    // The name is the padded record from loginButton_Click, so these columns
                    // follow its layout; a name shorter than 51 characters would make Substring
                    // throw.
                    TextBox1.Text = ticket.Name.Substring(0, 15).Trim();
                    TextBox3.Text = ticket.Name.Substring(15, 15).Trim();
                    TextBox2.Text = ticket.Name.Substring(30, 6).Trim();
                    team = ticket.Name.Substring(36, 15).Trim();
                }
            }
            aa = 0;
            // The loop stops at the lowest index that matches either the ticket's team or the
            // query string, so the cookie team does not win over a query match at a lower index. A
            // query string of 'North_End' is compared as 'North End'.
            while (true)
            {
                // An empty list or no match leaves the default selection.
                if (teamDropDownList.Items.Count == aa)
                {
                    break;
                }

                if (team == teamDropDownList.Items[(int)aa].ToString())
                {
                    teamDropDownList.SelectedIndex = (int)aa;
                    break;
                }

                if (Request.QueryString.ToString().Replace('_',' ') == teamDropDownList.Items[(int)aa].ToString())
                {
                    teamDropDownList.SelectedIndex = (int)aa;
                    break;
                }

                aa = (float)(aa + 1);

            }
        }
    }

    /// <summary>
    /// The three text boxes and the team make one 51-byte record of the users file (columns 0-14,
    /// 15-29, 30-35 and 36-50, the layout of the ticket Name); the whole record is the file's key, so
    /// the entry is accepted only when a read by that key finds it.
    /// </summary>
    protected virtual void loginButton_Click(object sender, System.EventArgs e)
    {
        if (TextBox1.Text.Trim() == "" || TextBox3.Text.Trim() == "" || TextBox2.Text.Trim() == "")
        {
            Msg.Text = "Please fill in all three fields and choose your team.";
            return;
        }
        // Each value goes left-aligned into its fixed column, padded with spaces, so the key
        // matches a stored record byte for byte.
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1000, 15, TextBox1.Text.Trim(), this);
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1015, 15, TextBox3.Text.Trim(), this);
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1030, 6, TextBox2.Text.Trim(), this);
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 1036, 15, teamDropDownList.SelectedItem.Text, this);
        // Open input (0), read by the prime key (246), close (128); the status lands at 712.
        UsersFileOp(0);
        // When the open fails, the method returns before the read and does no close.
        if (_MF_OSBLOCK[712] != 48)
        {
            Msg.Text = "The users file cannot be opened.";
            return;
        }
        // Key number 0 selects the only key that the block at 1056 defines.
        MicroFocus.COBOL.Program.CompX.Store32bitU(0u, _MF_OSBLOCK, 720+60, 2);
        UsersFileOp(246);
        // The read status is saved here because the close that follows overwrites 712.
        bool found = _MF_OSBLOCK[712] == 48;
        UsersFileOp(128);
        if (!found)
        {
            Msg.Text = "That entry is not known. Check the names, the access code and the team.";
            return;
        }
        // The persistent flag follows the checkbox, so a ticked box keeps the cookie beyond the
        // browser session.
        System.Web.Security.FormsAuthentication.SetAuthCookie(MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 1000, 51, this), rememberCheckBox.Checked);
        Response.Redirect(System.Web.Security.FormsAuthentication.DefaultUrl);
    }

    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_INITOBJ1()
    {
        // The highest offset used, the key length at 1092 to 1095, fits inside 1100 bytes.
        _MF_OSBLOCK = new byte[1100];
    }

    /// <summary>
    /// Sets up the users file's FCD at 720: indexed, closed, 51-byte records at 1000, the file name
    /// at 936 and a key definition block at 1056 whose one key is the whole record.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_INITOBJ0()
    {
        _MF_OSBLOCK[720+5] = 2;
        _MF_OSBLOCK[720+7] = 128;
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 936, 64, "users.dat", this);
        // 9 is the length of "users.dat".
        MicroFocus.COBOL.Program.CompX.Store32bitU(9u, _MF_OSBLOCK, 720+54, 2);
        // Putting 51 in both length fields fixes every record at 51 bytes.
        MicroFocus.COBOL.Program.CompX.Store32bitU(51u, _MF_OSBLOCK, 720+92, 4);
        MicroFocus.COBOL.Program.CompX.Store32bitU(51u, _MF_OSBLOCK, 720+96, 4);
        MicroFocus.COBOL.Program.CompX.Store32bitU((uint)MicroFocus.COBOL.Program.Reference.Value32(new MicroFocus.COBOL.Program.Reference(_MF_OSBLOCK, 1000), 0, this), _MF_OSBLOCK, 720+164, 4);
        MicroFocus.COBOL.Program.CompX.Store32bitU((uint)MicroFocus.COBOL.Program.Reference.Value32(new MicroFocus.COBOL.Program.Reference(_MF_OSBLOCK, 936), 0, this), _MF_OSBLOCK, 720+172, 4);
        MicroFocus.COBOL.Program.CompX.Store32bitU((uint)MicroFocus.COBOL.Program.Reference.Value32(new MicroFocus.COBOL.Program.Reference(_MF_OSBLOCK, 1056), 0, this), _MF_OSBLOCK, 720+188, 4);
        // The 40-byte key block holds a key count of 1 at +6 and one part at +14, whose
        // description starts at +30; that part's length at +36 is 51 and its offset is left 0, so
        // the key starts at the record's first byte.
        MicroFocus.COBOL.Program.CompX.Store32bitU(40u, _MF_OSBLOCK, 1056, 2);
        MicroFocus.COBOL.Program.CompX.Store32bitU(1u, _MF_OSBLOCK, 1056+6, 2);
        MicroFocus.COBOL.Program.CompX.Store32bitU(1u, _MF_OSBLOCK, 1056+14, 2);
        MicroFocus.COBOL.Program.CompX.Store32bitU(30u, _MF_OSBLOCK, 1056+16, 2);
        MicroFocus.COBOL.Program.CompX.Store32bitU(51u, _MF_OSBLOCK, 1056+36, 4);
    }

//============================ CLASS _Default  Constructor
public _Default()
{
    // The block has to exist before _MF_INITOBJ0 writes into it, so these two calls must stay in
    // this order.
    _MF_INITOBJ1();
    _MF_INITOBJ0();
}
}


}
