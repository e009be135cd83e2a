/*
 * Builds by hand the server control tree of a page that edits one password list. Each private
 * builder creates a single control or a fragment of literal HTML, gives it an ID and fixed
 * properties, stores it in the page member of the same name and returns it. Container builders
 * call their children's builders and attach the results through AddParsedSubObject, so the order
 * of those calls is the order in which things render. PasswordListDetailsPage assembles the
 * details tab. The remaining builders make the Customize Fields content: a table of standard
 * fields and ten generic-field rows, each built from the same set of controls. Literal controls
 * carry the table, fieldset and cell tags that the live controls sit between, so a tag opened in
 * one literal is often closed in a later one.
 */
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using Telerik.Web.UI;
    
    
    public partial class passwords_shared_editpasswordlist_aspx : global::passwords_shared_editpasswordlist {
        
        /// <summary>
        /// Opens the details table and its first row, with a 250-pixel label cell. The cell is left
        /// open so that Image14, a spacer and Label12 land inside it. The table then stays open
        /// across dozens of builders and is closed only by __BuildControl__control239. Anyone who
        /// edits a tag in one of these fragments has to check its partner fragment. Like every
        /// builder here, the method carries DebuggerNonUserCode, so a debugger running with Just My
        /// Code steps over it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The markup is split over two concatenated literals, which are joined into one string
            // before the control is created, so the browser receives one unbroken fragment.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<table cellpadding=\"0\" cellspacing=\"0\" style=\"padding: 10px;\">\r\n<tr>" +
                    "\r\n<td style=\"width: 250px;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Information icon at the start of the Site Location row. The ~/ prefix in ImageUrl is
        /// resolved against the application root when the Image renders, so the link stays valid
        /// however deep the page sits in the site. Several other icons in this file use the same
        /// file, but each is a separate control with its own ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage14() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            // Assigning the new control to the page member before anything else means the page can
            // reach this exact instance later in the request. A control added to the tree but
            // never stored would have to be found by ID instead.
            this.Image14 = @__ctrl;
            // ApplyStyleSheetSkin copies any matching stylesheet-theme skin onto the control.
            // Because it runs before ID and ImageUrl are set, the values assigned on the next
            // lines win over whatever the skin supplies. Moving this call below them would let a
            // skin overwrite them. The same ordering holds in every web-control builder in this
            // file.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image14";
            @__ctrl.ImageUrl = "~/images/black-information-16.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// A non-breaking space keeps a visible gap between the icon and the label text in the same
        /// cell. Ordinary whitespace in that spot would collapse or could be dropped by the
        /// browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed caption for the site row. Its Text is set here, so it renders even if page code
        /// never touches Label12.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel12() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label12 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label12";
            @__ctrl.Text = "Site Location";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the caption cell and opens the value cell of the Site Location row. The cell
        /// opened here stays open through SitesImage, a spacer and SiteLocation, and is closed by
        /// __BuildControl__control37.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// An ImageButton renders as an image-type input and submits the form when clicked, unlike
        /// the plain Image icons around it. This builder attaches no Click handler, so clicking it
        /// causes a postback and nothing more unless a handler is registered somewhere in the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlSitesImage() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.SitesImage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SitesImage";
            @__ctrl.ImageUrl = "~/images/sites-16.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacer between the sites button and the location text. It is its own LiteralControl
        /// instance even though __BuildControl__control34 produces the same text, because a control
        /// can sit in only one Controls collection and adding one instance twice would move it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Label that shows the site location. No Text is given here, so it renders as an empty
        /// span unless its Text is assigned during the request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlSiteLocation() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.SiteLocation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SiteLocation";
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the site row and starts the Password List row with its caption cell. The same
        /// fragment string appears in several builders (control39, control41, control49, control55,
        /// control61, control211, control234). Each builder makes a fresh instance, for the
        /// single-parent reason given at control36.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n<tr>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the list-name row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label1";
            @__ctrl.Text = "Password List";
            return @__ctrl;
        }
        
        /// <summary>
        /// Moves from the caption cell to the input cell of the same row. It pairs with the opening
        /// cell written by control37.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Single-line text box for the list name. The browser posts its value under the control's
        /// UniqueID, which is derived from the ID set here and from the IDs of its naming
        /// containers. Renaming it changes which form key carries the value on postback, and any
        /// view state stored under the old ID is no longer matched.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlPasswordList() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.PasswordList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordList";
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the Password List row and opens the Description row's caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n<tr>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the description row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel3() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label3";
            @__ctrl.Text = "Description";
            return @__ctrl;
        }
        
        /// <summary>
        /// Moves to the input cell of the Description row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Single-line text box for the description. No TextMode is set, so it stays a one-line
        /// input, unlike the multi-line value boxes in the generic-field rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlDescription() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.Description = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Description";
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the Description row and opens the caption cell of the Image row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n<tr>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the row that holds the NodeImage combo box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel4() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label4";
            @__ctrl.Text = "Image";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the cell that will hold NodeImagePanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single Default entry. Text and Value are both Default, so code that reads
        /// either the selected text or the selected value gets the same string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control44() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.Text = "Default";
            @__ctrl.Value = "Default";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a combo box's item collection with one Default entry. NodeImage,
        /// PasswordStrengthPolicy and PasswordGenerator all call it. Each call runs
        /// __BuildControl__control44 again and gets a new RadComboBoxItem, so the three combos
        /// never share an item object, and changing or selecting an item in one leaves the others
        /// untouched.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control43(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1 = this.__BuildControl__control44();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Combo box for the list's image. It starts with only the Default entry. Any further
        /// choices must be added to its Items at run time, because this builder adds nothing else.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlNodeImage() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            // The page member is set before the items are added, so the instance referenced
            // through NodeImage is already the one that will carry the Default entry.
            this.NodeImage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "NodeImage";
            // The Items collection is passed in and filled in place. Nothing is returned, and the
            // combo keeps the collection it already owns.
            this.__BuildControl__control43(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// RadAjaxPanel wrapping the NodeImage combo. Postbacks raised by controls inside the panel
        /// are sent as asynchronous requests, and only the panel's content is refreshed instead of
        /// the whole page. The combo is the panel's only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxPanel __BuildControlNodeImagePanel() {
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxPanel();
            this.NodeImagePanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "NodeImagePanel";
            // The combo is built completely, including its Default item, before it is attached to
            // the panel. When AddParsedSubObject runs, the panel receives a finished control.
            global::Telerik.Web.UI.RadComboBox @__ctrl1 = this.__BuildControlNodeImage();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the Image row and opens the caption cell of the strength-policy row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control49() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n<tr>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the strength-policy row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel5() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label5";
            @__ctrl.Text = "Password Strength Policy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the cell that holds StrengthPolicyPanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control50() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Combo box for the password strength policy. It is built the same way as NodeImage and is
        /// seeded only with the Default entry, which it gets from its own call to
        /// __BuildControl__control43.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlPasswordStrengthPolicy() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.PasswordStrengthPolicy = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordStrengthPolicy";
            this.__BuildControl__control43(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Asynchronous panel around the strength-policy combo. Its behaviour matches
        /// NodeImagePanel, with a separate panel so that each combo refreshes on its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxPanel __BuildControlStrengthPolicyPanel() {
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxPanel();
            this.StrengthPolicyPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "StrengthPolicyPanel";
            global::Telerik.Web.UI.RadComboBox @__ctrl1 = this.__BuildControlPasswordStrengthPolicy();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the strength-policy row and opens the caption cell of the password-generator row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control55() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n<tr>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the password-generator row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel6() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label6";
            @__ctrl.Text = "Password Generator";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the cell that holds PasswordGeneratorPanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control56() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Combo box for choosing a password generator. It is seeded with Default through the
        /// shared item builder, like the two combos above it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlPasswordGenerator() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.PasswordGenerator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordGenerator";
            this.__BuildControl__control43(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Asynchronous panel around the generator combo. It is the third of the three panels that
        /// each hold one combo seeded with Default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxPanel __BuildControlPasswordGeneratorPanel() {
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxPanel();
            this.PasswordGeneratorPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordGeneratorPanel";
            global::Telerik.Web.UI.RadComboBox @__ctrl1 = this.__BuildControlPasswordGenerator();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the generator row and opens the caption cell of the Code Page row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control61() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n<tr>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the code-page row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel7() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label7";
            @__ctrl.Text = "Code Page";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the cell that holds CodePagePanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control62() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Code-page entry whose Text is the name shown to the user and whose Value is a numeric
        /// code page identifier kept as a string. Code that reads the choice should take Value and
        /// parse it as an integer. Here that would give 65001, while Text would give the display
        /// name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control64() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.Text = "Unicode (UTF-8)";
            @__ctrl.Value = "65001";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second code-page entry. Its Value string is 1252, and the text is only a display label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control65() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.Text = "Western European (Windows)";
            @__ctrl.Value = "1252";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third code-page entry, with Value 1200. As with the other two entries, Text and Value
        /// differ, so a match on Text fails when Value was meant.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control66() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.Text = "Unicode";
            @__ctrl.Value = "1200";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three code-page entries in a fixed order: UTF-8, then Western European, then
        /// Unicode. Item indexes therefore run 0, 1 and 2 in that order. Code that picks an entry
        /// by index depends on this sequence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control63(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1 = this.__BuildControl__control64();
            __ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2 = this.__BuildControl__control65();
            __ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl3 = this.__BuildControl__control66();
            __ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Combo box listing the three code pages. Unlike the Default-seeded combos above, its full
        /// list is set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlCodePageList() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.CodePageList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CodePageList";
            this.__BuildControl__control63(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Asynchronous panel around the code-page combo, built the same way as the other
        /// single-combo panels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxPanel __BuildControlCodePagePanel() {
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxPanel();
            this.CodePagePanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CodePagePanel";
            global::Telerik.Web.UI.RadComboBox @__ctrl1 = this.__BuildControlCodePageList();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the Code Page row and opens the caption cell of the next row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control211() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n<tr>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Label8 gets no Text here, so it renders as an empty span unless Text is assigned during
        /// the request. Its row has no fixed caption in this tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel8() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label8";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the value cell that holds RadAjaxPanel1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control212() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// A bare line break, the only content of RadAjaxPanel1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control213() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Asynchronous panel whose only child is a line break. It renders its wrapper element with
        /// that whitespace inside, and anything visible in it has to be added to its Controls at
        /// run time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxPanel __BuildControlRadAjaxPanel1() {
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxPanel();
            this.RadAjaxPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxPanel1";
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control213();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the row of RadAjaxPanel1 and opens the caption cell of the last row in the details
        /// table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control234() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n<tr>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Information icon in the caption cell of the last details row. It is built the same way
        /// as Image14.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage13() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image13 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image13";
            @__ctrl.ImageUrl = "~/images/black-information-16.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Moves to the value cell that holds MarkAsPrivateDiv.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control235() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break used as the only content of MarkAsPrivateDiv.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control236() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side div whose only content is a line break. As an HtmlGenericControl it renders
        /// a plain div with its ID, and its Visible, Attributes and Controls can be changed from
        /// page code. Unlike the web controls in this file it gets no ApplyStyleSheetSkin call, so
        /// no skin values are applied to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlMarkAsPrivateDiv() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.MarkAsPrivateDiv = @__ctrl;
            @__ctrl.ID = "MarkAsPrivateDiv";
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control236();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last cell, the last row and the details table opened by
        /// __BuildControl__control33. It then opens the Security Options fieldset and its legend.
        /// That fieldset stays open for the whole checkbox list and is closed by
        /// __BuildControl__control275.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control239() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n</table>\r\n<fieldset style=\"padding-left: 7px; padding-botto" +
                    "m: 10px;\">\r\n<legend>Security Options</legend>\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// First security option. The CheckBox has no Text, so it renders no label element, and its
        /// caption comes from the literal that follows. Clicking that caption text therefore does
        /// not toggle the box. Checked is not set, so the box starts cleared.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPasswordResetEnabled() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PasswordResetEnabled = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordResetEnabled";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the reset checkbox. The trailing non-breaking space separates the caption
        /// from the information icon that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control240() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" Password Resets Enabled&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Information icon after the reset option. Its ID carries a number, not the option's name,
        /// so it has to be matched to its option by position.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage5() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image5";
            @__ctrl.ImageUrl = "~/images/black-information-16.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break that ends the reset option's line and starts the next option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control241() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br />\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// One-time passwords option. It has no Text and is cleared by default, like the other
        /// security checkboxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlOneTimePasswords() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.OneTimePasswords = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OneTimePasswords";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the one-time passwords option, followed by a spacer before its icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control242() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" One-Time Passwords&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Information icon for the one-time passwords option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage16() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image16 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image16";
            @__ctrl.ImageUrl = "~/images/black-information-16.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the one-time passwords line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control243() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br />\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Export option checkbox, with no text and cleared by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlAllowExport() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.AllowExport = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AllowExport";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the export option and its trailing spacer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control244() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" Allow Export&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Information icon for the export option. Unlike its numbered siblings it is named after
        /// the option it sits beside, but it is built the same way and points to the same image
        /// file.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlAllowExportImage() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.AllowExportImage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AllowExportImage";
            @__ctrl.ImageUrl = "~/images/black-information-16.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the export line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control245() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br />\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Time-based access option checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlTimeBasedAccessRequired() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.TimeBasedAccessRequired = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TimeBasedAccessRequired";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the time-based access option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control246() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" Time Based Access Required&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Information icon for the time-based access option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage3() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image3";
            @__ctrl.ImageUrl = "~/images/black-information-16.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the time-based access line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control247() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br />\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Multiple-approvers option. The literal after it reads into the NoApprovers combo, so the
        /// checkbox, its caption and the approver count share one line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlMultipleApproversRequired() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.MultipleApproversRequired = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MultipleApproversRequired";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption that runs straight into the approver-count combo box. There is no icon or line
        /// break in between, so the combo renders inline after the colon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control248() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" Multiple Approvers Required, number of approvers: ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Approver count 1. Text and Value are the same digit string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control250() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.Text = "1";
            @__ctrl.Value = "1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Approver count 2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control251() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.Text = "2";
            @__ctrl.Value = "2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Approver count 3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control252() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.Text = "3";
            @__ctrl.Value = "3";
            return @__ctrl;
        }
        
        /// <summary>
        /// Approver count 4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control253() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.Text = "4";
            @__ctrl.Value = "4";
            return @__ctrl;
        }
        
        /// <summary>
        /// Approver count 5, the highest count offered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control254() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.Text = "5";
            @__ctrl.Value = "5";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds approver counts 1 to 5 in ascending order, so an item's index is its count minus
        /// one. For example, choosing 3 selects index 2, and parsing its Value gives the integer 3.
        /// No zero entry is built, so the smallest count that can be picked is 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control249(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1 = this.__BuildControl__control250();
            __ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2 = this.__BuildControl__control251();
            __ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl3 = this.__BuildControl__control252();
            __ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl4 = this.__BuildControl__control253();
            __ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl5 = this.__BuildControl__control254();
            __ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Approver-count combo. It sits directly in the page view, not inside a RadAjaxPanel, so
        /// postbacks it raises are not made asynchronous the way the combos near the top are.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlNoApprovers() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.NoApprovers = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "NoApprovers";
            this.__BuildControl__control249(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the approvers line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control255() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br />\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Checkbox that turns on reuse prevention. It is paired with the PreventPasswordReuse text
        /// box that carries the count, so the on/off state and the number are read from two
        /// separate controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPreventPasswordReuseCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PreventPasswordReuseCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PreventPasswordReuseCheckBox";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption that runs into the reuse-count text box on the same line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control256() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" Prevent Password Reuse, number of previous passwords: ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Free-text box for the number of earlier passwords. No numeric TextMode or validator is
        /// set in this builder, so its posted text can be empty or non-numeric. Code that reads it
        /// as a count must parse it and decide what to do when parsing fails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlPreventPasswordReuse() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.PreventPasswordReuse = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PreventPasswordReuse";
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the reuse line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control257() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br />\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Option checkbox for turning notifications off.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlDisableNotifications() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.DisableNotifications = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DisableNotifications";
            return @__ctrl;
        }
        
        /// <summary>
        /// The caption here carries its own line break because this option has no information icon.
        /// That is why no separate break literal follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control258() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" Disable Notifications<br />\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Option checkbox that forces use of the password generator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlForcePasswordGenerator() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ForcePasswordGenerator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ForcePasswordGenerator";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption with a built-in line break, again because no icon follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control259() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" Force Password Generator<br />\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Option checkbox for hiding passwords.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlHidePasswords() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.HidePasswords = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HidePasswords";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption with a built-in line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control260() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" Hide Passwords<br />\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Option checkbox for showing the guide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlShowGuide() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ShowGuide = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ShowGuide";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption with a built-in line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control261() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" Show Guide<br />\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Drag-and-drop prevention option. It has an icon, so its caption ends with a spacer and a
        /// separate break literal follows, like the options near the top of the fieldset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPreventDragDrop() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PreventDragDrop = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PreventDragDrop";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for drag-and-drop prevention, followed by a spacer before the icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control262() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" Prevent Drag and Drop&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Information icon for the drag-and-drop option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage12() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image12 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image12";
            @__ctrl.ImageUrl = "~/images/black-information-16.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the drag-and-drop line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control263() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br />\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Option checkbox for blocking bad passwords.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPreventBadPasswordUse() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PreventBadPasswordUse = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PreventBadPasswordUse";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the bad-password option and its spacer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control264() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" Prevent Bad Password Use&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Information icon for the bad-password option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage11() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image11";
            @__ctrl.ImageUrl = "~/images/black-information-16.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the bad-password line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control265() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br />\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Option checkbox that asks for an access reason.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlProvideAccessReason() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ProvideAccessReason = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ProvideAccessReason";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption with a built-in line break, since this option has no icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control266() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" Provide Access Reason<br />\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Option checkbox that blocks changes to the expiry date.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPreventExpiryDateModification() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PreventExpiryDateModification = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PreventExpiryDateModification";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption with a built-in line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control267() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" Prevent Expiry Date Modification<br />\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Checkbox that enables a set expiry period. The number of days is read from the
        /// SetExpiryDate text box that follows on the same line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlSetExpiryDateOption() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.SetExpiryDateOption = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SetExpiryDateOption";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption that runs into the expiry-days text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control268() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" Set Expiry Date, days: ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Free-text box for the expiry period in days. As with PreventPasswordReuse, nothing here
        /// limits it to digits, so a blank or non-numeric entry reaches whatever reads it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlSetExpiryDate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.SetExpiryDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SetExpiryDate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the set-expiry line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control269() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br />\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Checkbox that enables an expiry reset, paired with the ResetExpiryDate days box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlExpiryDateResetOption() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ExpiryDateResetOption = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExpiryDateResetOption";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption that runs into the reset-days text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control270() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" Reset Expiry Date, days: ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Free-text box for the reset period in days, with the same free-form input as
        /// SetExpiryDate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlResetExpiryDate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.ResetExpiryDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ResetExpiryDate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the reset-expiry line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control271() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br />\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Option checkbox for per-session authentication.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlAuthenticationPerSession() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.AuthenticationPerSession = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AuthenticationPerSession";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for per-session authentication and its spacer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control272() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" Authentication Per Session&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Information icon for per-session authentication.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage9() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image9";
            @__ctrl.ImageUrl = "~/images/black-information-16.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the per-session line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control273() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br />\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Last security option, the Active Directory actions checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlShowActiveDirectoryActions() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ShowActiveDirectoryActions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ShowActiveDirectoryActions";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the Active Directory option and its spacer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control274() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" Show Active Directory Actions&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Information icon for the Active Directory option. It is the last control inside the
        /// Security Options fieldset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage10() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image10";
            @__ctrl.ImageUrl = "~/images/black-information-16.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Security Options fieldset and opens Copy Settings, including the lead-in text
        /// for the template combo. The new fieldset stays open until __BuildControl__control283.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control275() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</fieldset>\r\n<fieldset style=\"padding-left: 7px; padding-bottom: 10px;\">" +
                    "\r\n<legend>Copy Settings</legend>\r\nCopy settings from Template: ");
            return @__ctrl;
        }
        
        /// <summary>
        /// The None entry that every copy combo starts with.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control277() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.Text = "None";
            @__ctrl.Value = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Seeds a combo with the single None entry. It is called for CopyTemplate,
        /// CopyPasswordList, CopyPermissionsTemplate and CopyPermissionsPasswordList, and each call
        /// builds a new item. The four combos therefore start with identical but separate None
        /// entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control276(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1 = this.__BuildControl__control277();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Combo for choosing a template whose settings are copied. Only None is present after this
        /// builder runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlCopyTemplate() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.CopyTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CopyTemplate";
            this.__BuildControl__control276(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Joining text between the two settings-copy combos.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control278() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" or from Password List: ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Combo for choosing an existing password list to copy settings from. It is seeded with
        /// None through the same shared builder as CopyTemplate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlCopyPasswordList() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.CopyPasswordList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CopyPasswordList";
            this.__BuildControl__control276(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break that puts the Link to Template option below the two copy combos.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control281() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br />\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Option checkbox that links the list to a template. It has no Text, so its caption comes
        /// from the literal that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlLinkToTemplate() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.LinkToTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkToTemplate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the template link option and its spacer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control282() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" Link to Template&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Information icon for the template link option. It is the last control in the Copy
        /// Settings fieldset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage15() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image15 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image15";
            @__ctrl.ImageUrl = "~/images/black-information-16.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes Copy Settings and opens the Copy Permissions fieldset with its lead-in text. The
        /// fieldset is closed by __BuildControl__control289.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control283() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</fieldset>\r\n<fieldset style=\"padding-left: 7px; padding-bottom: 10px;\">" +
                    "\r\n<legend>Copy Permissions</legend>\r\nCopy permissions from Template: ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Combo for choosing a template whose permissions are copied. It is seeded with None like
        /// the settings combos.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlCopyPermissionsTemplate() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.CopyPermissionsTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CopyPermissionsTemplate";
            this.__BuildControl__control276(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Joining text between the two permission-copy combos.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control286() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" or from Password List: ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Combo for choosing a password list to copy permissions from. It is seeded with None.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlCopyPermissionsPasswordList() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.CopyPermissionsPasswordList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CopyPermissionsPasswordList";
            this.__BuildControl__control276(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Copy Permissions fieldset. Everything built after this point in the tab sits
        /// outside all fieldsets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control289() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</fieldset>\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break that is the only content of PropPermissionsDiv2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control290() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side div that holds only a line break. It renders as an empty div with its ID
        /// unless page code adds content or changes its visibility. Like MarkAsPrivateDiv, it gets
        /// no skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPropPermissionsDiv2() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.PropPermissionsDiv2 = @__ctrl;
            @__ctrl.ID = "PropPermissionsDiv2";
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control290();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the two trailing divs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control292() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break that is the only content of Div1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control293() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Second trailing server-side div, also empty apart from a line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv1() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div1 = @__ctrl;
            @__ctrl.ID = "Div1";
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control293();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Final whitespace, the last child of the details tab.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control386() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the details tab as a RadPageView and fills it with 117 children in markup order:
        /// the details table, the Security Options, Copy Settings and Copy Permissions fieldsets,
        /// and two trailing divs. Nested containers such as the RadAjaxPanels arrive already filled
        /// by their own builders. The method only attaches the finished controls in sequence. The
        /// page view is returned without a parent, so attaching it elsewhere is the caller's job.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlPasswordListDetailsPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.PasswordListDetailsPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordListDetailsPage";
            // The opening table fragment is built at its declaration. It is still attached first,
            // ahead of every other child, because nothing is added until the parser accessor
            // exists.
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control33();
            // The remaining locals are only declared here. Each is assigned immediately before it
            // is added, so every child is built and attached one at a time, in order.
            global::System.Web.UI.WebControls.Image @__ctrl2;
            global::System.Web.UI.LiteralControl @__ctrl3;
            global::System.Web.UI.WebControls.Label @__ctrl4;
            global::System.Web.UI.LiteralControl @__ctrl5;
            global::System.Web.UI.WebControls.ImageButton @__ctrl6;
            global::System.Web.UI.LiteralControl @__ctrl7;
            global::System.Web.UI.WebControls.Label @__ctrl8;
            global::System.Web.UI.LiteralControl @__ctrl9;
            global::System.Web.UI.WebControls.Label @__ctrl10;
            global::System.Web.UI.LiteralControl @__ctrl11;
            global::System.Web.UI.WebControls.TextBox @__ctrl12;
            global::System.Web.UI.LiteralControl @__ctrl13;
            global::System.Web.UI.WebControls.Label @__ctrl14;
            global::System.Web.UI.LiteralControl @__ctrl15;
            global::System.Web.UI.WebControls.TextBox @__ctrl16;
            global::System.Web.UI.LiteralControl @__ctrl17;
            global::System.Web.UI.WebControls.Label @__ctrl18;
            global::System.Web.UI.LiteralControl @__ctrl19;
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl20;
            global::System.Web.UI.LiteralControl @__ctrl21;
            global::System.Web.UI.WebControls.Label @__ctrl22;
            global::System.Web.UI.LiteralControl @__ctrl23;
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl24;
            global::System.Web.UI.LiteralControl @__ctrl25;
            global::System.Web.UI.WebControls.Label @__ctrl26;
            global::System.Web.UI.LiteralControl @__ctrl27;
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl28;
            global::System.Web.UI.LiteralControl @__ctrl29;
            global::System.Web.UI.WebControls.Label @__ctrl30;
            global::System.Web.UI.LiteralControl @__ctrl31;
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl32;
            global::System.Web.UI.LiteralControl @__ctrl33;
            global::System.Web.UI.WebControls.Label @__ctrl34;
            global::System.Web.UI.LiteralControl @__ctrl35;
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl36;
            global::System.Web.UI.LiteralControl @__ctrl37;
            global::System.Web.UI.WebControls.Image @__ctrl38;
            global::System.Web.UI.LiteralControl @__ctrl39;
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl40;
            global::System.Web.UI.LiteralControl @__ctrl41;
            global::System.Web.UI.WebControls.CheckBox @__ctrl42;
            global::System.Web.UI.LiteralControl @__ctrl43;
            global::System.Web.UI.WebControls.Image @__ctrl44;
            global::System.Web.UI.LiteralControl @__ctrl45;
            global::System.Web.UI.WebControls.CheckBox @__ctrl46;
            global::System.Web.UI.LiteralControl @__ctrl47;
            global::System.Web.UI.WebControls.Image @__ctrl48;
            global::System.Web.UI.LiteralControl @__ctrl49;
            global::System.Web.UI.WebControls.CheckBox @__ctrl50;
            global::System.Web.UI.LiteralControl @__ctrl51;
            global::System.Web.UI.WebControls.Image @__ctrl52;
            global::System.Web.UI.LiteralControl @__ctrl53;
            global::System.Web.UI.WebControls.CheckBox @__ctrl54;
            global::System.Web.UI.LiteralControl @__ctrl55;
            global::System.Web.UI.WebControls.Image @__ctrl56;
            global::System.Web.UI.LiteralControl @__ctrl57;
            global::System.Web.UI.WebControls.CheckBox @__ctrl58;
            global::System.Web.UI.LiteralControl @__ctrl59;
            global::Telerik.Web.UI.RadComboBox @__ctrl60;
            global::System.Web.UI.LiteralControl @__ctrl61;
            global::System.Web.UI.WebControls.CheckBox @__ctrl62;
            global::System.Web.UI.LiteralControl @__ctrl63;
            global::System.Web.UI.WebControls.TextBox @__ctrl64;
            global::System.Web.UI.LiteralControl @__ctrl65;
            global::System.Web.UI.WebControls.CheckBox @__ctrl66;
            global::System.Web.UI.LiteralControl @__ctrl67;
            global::System.Web.UI.WebControls.CheckBox @__ctrl68;
            global::System.Web.UI.LiteralControl @__ctrl69;
            global::System.Web.UI.WebControls.CheckBox @__ctrl70;
            global::System.Web.UI.LiteralControl @__ctrl71;
            global::System.Web.UI.WebControls.CheckBox @__ctrl72;
            global::System.Web.UI.LiteralControl @__ctrl73;
            global::System.Web.UI.WebControls.CheckBox @__ctrl74;
            global::System.Web.UI.LiteralControl @__ctrl75;
            global::System.Web.UI.WebControls.Image @__ctrl76;
            global::System.Web.UI.LiteralControl @__ctrl77;
            global::System.Web.UI.WebControls.CheckBox @__ctrl78;
            global::System.Web.UI.LiteralControl @__ctrl79;
            global::System.Web.UI.WebControls.Image @__ctrl80;
            global::System.Web.UI.LiteralControl @__ctrl81;
            global::System.Web.UI.WebControls.CheckBox @__ctrl82;
            global::System.Web.UI.LiteralControl @__ctrl83;
            global::System.Web.UI.WebControls.CheckBox @__ctrl84;
            global::System.Web.UI.LiteralControl @__ctrl85;
            global::System.Web.UI.WebControls.CheckBox @__ctrl86;
            global::System.Web.UI.LiteralControl @__ctrl87;
            global::System.Web.UI.WebControls.TextBox @__ctrl88;
            global::System.Web.UI.LiteralControl @__ctrl89;
            global::System.Web.UI.WebControls.CheckBox @__ctrl90;
            global::System.Web.UI.LiteralControl @__ctrl91;
            global::System.Web.UI.WebControls.TextBox @__ctrl92;
            global::System.Web.UI.LiteralControl @__ctrl93;
            global::System.Web.UI.WebControls.CheckBox @__ctrl94;
            global::System.Web.UI.LiteralControl @__ctrl95;
            global::System.Web.UI.WebControls.Image @__ctrl96;
            global::System.Web.UI.LiteralControl @__ctrl97;
            global::System.Web.UI.WebControls.CheckBox @__ctrl98;
            global::System.Web.UI.LiteralControl @__ctrl99;
            global::System.Web.UI.WebControls.Image @__ctrl100;
            global::System.Web.UI.LiteralControl @__ctrl101;
            global::Telerik.Web.UI.RadComboBox @__ctrl102;
            global::System.Web.UI.LiteralControl @__ctrl103;
            global::Telerik.Web.UI.RadComboBox @__ctrl104;
            global::System.Web.UI.LiteralControl @__ctrl105;
            global::System.Web.UI.WebControls.CheckBox @__ctrl106;
            global::System.Web.UI.LiteralControl @__ctrl107;
            global::System.Web.UI.WebControls.Image @__ctrl108;
            global::System.Web.UI.LiteralControl @__ctrl109;
            global::Telerik.Web.UI.RadComboBox @__ctrl110;
            global::System.Web.UI.LiteralControl @__ctrl111;
            global::Telerik.Web.UI.RadComboBox @__ctrl112;
            global::System.Web.UI.LiteralControl @__ctrl113;
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl114;
            global::System.Web.UI.LiteralControl @__ctrl115;
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl116;
            global::System.Web.UI.LiteralControl @__ctrl117;
            // Children are added through IParserAccessor so they join the tab's control tree as if
            // they came from markup.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // First child, the literal that opens the details table. Every control added after it,
            // up to ctrl41, renders inside that table.
            @__parser.AddParsedSubObject(@__ctrl1);
            // Site Location row: icon, spacer, caption, cell break, sites button, spacer and
            // location label, attached in the order they appear on screen.
            @__ctrl2 = this.__BuildControlImage14();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl4 = this.__BuildControlLabel12();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl5 = this.__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl6 = this.__BuildControlSitesImage();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__ctrl7 = this.__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__ctrl8 = this.__BuildControlSiteLocation();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__ctrl9 = this.__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl9);
            // Password List and Description rows. Captions and text boxes alternate with the cell
            // and row fragments that separate them.
            @__ctrl10 = this.__BuildControlLabel1();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__ctrl11 = this.__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__ctrl12 = this.__BuildControlPasswordList();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__ctrl13 = this.__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__ctrl14 = this.__BuildControlLabel3();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__ctrl15 = this.__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__ctrl16 = this.__BuildControlDescription();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__ctrl17 = this.__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl17);
            // Image row. The panel is added, not the combo inside it, so NodeImage reaches the
            // page view one level down, as a child of NodeImagePanel.
            @__ctrl18 = this.__BuildControlLabel4();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__ctrl19 = this.__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__ctrl20 = this.__BuildControlNodeImagePanel();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__ctrl21 = this.__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl21);
            // Strength-policy, generator and code-page rows. Each is added as caption, cell break
            // and a panel that already contains its combo.
            @__ctrl22 = this.__BuildControlLabel5();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__ctrl23 = this.__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl23);
            @__ctrl24 = this.__BuildControlStrengthPolicyPanel();
            @__parser.AddParsedSubObject(@__ctrl24);
            @__ctrl25 = this.__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl25);
            @__ctrl26 = this.__BuildControlLabel6();
            @__parser.AddParsedSubObject(@__ctrl26);
            @__ctrl27 = this.__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl27);
            @__ctrl28 = this.__BuildControlPasswordGeneratorPanel();
            @__parser.AddParsedSubObject(@__ctrl28);
            @__ctrl29 = this.__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl29);
            @__ctrl30 = this.__BuildControlLabel7();
            @__parser.AddParsedSubObject(@__ctrl30);
            @__ctrl31 = this.__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl31);
            @__ctrl32 = this.__BuildControlCodePagePanel();
            @__parser.AddParsedSubObject(@__ctrl32);
            @__ctrl33 = this.__BuildControl__control211();
            @__parser.AddParsedSubObject(@__ctrl33);
            // Row with the text-less Label8 and the panel that holds only whitespace.
            @__ctrl34 = this.__BuildControlLabel8();
            @__parser.AddParsedSubObject(@__ctrl34);
            @__ctrl35 = this.__BuildControl__control212();
            @__parser.AddParsedSubObject(@__ctrl35);
            @__ctrl36 = this.__BuildControlRadAjaxPanel1();
            @__parser.AddParsedSubObject(@__ctrl36);
            @__ctrl37 = this.__BuildControl__control234();
            @__parser.AddParsedSubObject(@__ctrl37);
            // Last details row, whose value cell holds MarkAsPrivateDiv.
            @__ctrl38 = this.__BuildControlImage13();
            @__parser.AddParsedSubObject(@__ctrl38);
            @__ctrl39 = this.__BuildControl__control235();
            @__parser.AddParsedSubObject(@__ctrl39);
            @__ctrl40 = this.__BuildControlMarkAsPrivateDiv();
            @__parser.AddParsedSubObject(@__ctrl40);
            // This literal closes the details table and opens Security Options. Any control added
            // between ctrl40 and here would render inside the table's last cell.
            @__ctrl41 = this.__BuildControl__control239();
            @__parser.AddParsedSubObject(@__ctrl41);
            // Security options follow, each made of a checkbox, a caption, an optional icon and a
            // line break. Their order here is the order of the lines inside the fieldset.
            @__ctrl42 = this.__BuildControlPasswordResetEnabled();
            @__parser.AddParsedSubObject(@__ctrl42);
            @__ctrl43 = this.__BuildControl__control240();
            @__parser.AddParsedSubObject(@__ctrl43);
            @__ctrl44 = this.__BuildControlImage5();
            @__parser.AddParsedSubObject(@__ctrl44);
            @__ctrl45 = this.__BuildControl__control241();
            @__parser.AddParsedSubObject(@__ctrl45);
            @__ctrl46 = this.__BuildControlOneTimePasswords();
            @__parser.AddParsedSubObject(@__ctrl46);
            @__ctrl47 = this.__BuildControl__control242();
            @__parser.AddParsedSubObject(@__ctrl47);
            @__ctrl48 = this.__BuildControlImage16();
            @__parser.AddParsedSubObject(@__ctrl48);
            @__ctrl49 = this.__BuildControl__control243();
            @__parser.AddParsedSubObject(@__ctrl49);
            @__ctrl50 = this.__BuildControlAllowExport();
            @__parser.AddParsedSubObject(@__ctrl50);
            @__ctrl51 = this.__BuildControl__control244();
            @__parser.AddParsedSubObject(@__ctrl51);
            @__ctrl52 = this.__BuildControlAllowExportImage();
            @__parser.AddParsedSubObject(@__ctrl52);
            @__ctrl53 = this.__BuildControl__control245();
            @__parser.AddParsedSubObject(@__ctrl53);
            @__ctrl54 = this.__BuildControlTimeBasedAccessRequired();
            @__parser.AddParsedSubObject(@__ctrl54);
            @__ctrl55 = this.__BuildControl__control246();
            @__parser.AddParsedSubObject(@__ctrl55);
            @__ctrl56 = this.__BuildControlImage3();
            @__parser.AddParsedSubObject(@__ctrl56);
            @__ctrl57 = this.__BuildControl__control247();
            @__parser.AddParsedSubObject(@__ctrl57);
            // The approvers option is the one place where a combo box sits inside the security
            // list, between its caption and the next line break.
            @__ctrl58 = this.__BuildControlMultipleApproversRequired();
            @__parser.AddParsedSubObject(@__ctrl58);
            @__ctrl59 = this.__BuildControl__control248();
            @__parser.AddParsedSubObject(@__ctrl59);
            @__ctrl60 = this.__BuildControlNoApprovers();
            @__parser.AddParsedSubObject(@__ctrl60);
            @__ctrl61 = this.__BuildControl__control255();
            @__parser.AddParsedSubObject(@__ctrl61);
            // Reuse prevention, then the two expiry options, each pairing a checkbox with a
            // free-text count box on one line.
            @__ctrl62 = this.__BuildControlPreventPasswordReuseCheckBox();
            @__parser.AddParsedSubObject(@__ctrl62);
            @__ctrl63 = this.__BuildControl__control256();
            @__parser.AddParsedSubObject(@__ctrl63);
            @__ctrl64 = this.__BuildControlPreventPasswordReuse();
            @__parser.AddParsedSubObject(@__ctrl64);
            @__ctrl65 = this.__BuildControl__control257();
            @__parser.AddParsedSubObject(@__ctrl65);
            @__ctrl66 = this.__BuildControlDisableNotifications();
            @__parser.AddParsedSubObject(@__ctrl66);
            @__ctrl67 = this.__BuildControl__control258();
            @__parser.AddParsedSubObject(@__ctrl67);
            @__ctrl68 = this.__BuildControlForcePasswordGenerator();
            @__parser.AddParsedSubObject(@__ctrl68);
            @__ctrl69 = this.__BuildControl__control259();
            @__parser.AddParsedSubObject(@__ctrl69);
            @__ctrl70 = this.__BuildControlHidePasswords();
            @__parser.AddParsedSubObject(@__ctrl70);
            @__ctrl71 = this.__BuildControl__control260();
            @__parser.AddParsedSubObject(@__ctrl71);
            @__ctrl72 = this.__BuildControlShowGuide();
            @__parser.AddParsedSubObject(@__ctrl72);
            @__ctrl73 = this.__BuildControl__control261();
            @__parser.AddParsedSubObject(@__ctrl73);
            @__ctrl74 = this.__BuildControlPreventDragDrop();
            @__parser.AddParsedSubObject(@__ctrl74);
            @__ctrl75 = this.__BuildControl__control262();
            @__parser.AddParsedSubObject(@__ctrl75);
            @__ctrl76 = this.__BuildControlImage12();
            @__parser.AddParsedSubObject(@__ctrl76);
            @__ctrl77 = this.__BuildControl__control263();
            @__parser.AddParsedSubObject(@__ctrl77);
            @__ctrl78 = this.__BuildControlPreventBadPasswordUse();
            @__parser.AddParsedSubObject(@__ctrl78);
            @__ctrl79 = this.__BuildControl__control264();
            @__parser.AddParsedSubObject(@__ctrl79);
            @__ctrl80 = this.__BuildControlImage11();
            @__parser.AddParsedSubObject(@__ctrl80);
            @__ctrl81 = this.__BuildControl__control265();
            @__parser.AddParsedSubObject(@__ctrl81);
            @__ctrl82 = this.__BuildControlProvideAccessReason();
            @__parser.AddParsedSubObject(@__ctrl82);
            @__ctrl83 = this.__BuildControl__control266();
            @__parser.AddParsedSubObject(@__ctrl83);
            @__ctrl84 = this.__BuildControlPreventExpiryDateModification();
            @__parser.AddParsedSubObject(@__ctrl84);
            @__ctrl85 = this.__BuildControl__control267();
            @__parser.AddParsedSubObject(@__ctrl85);
            @__ctrl86 = this.__BuildControlSetExpiryDateOption();
            @__parser.AddParsedSubObject(@__ctrl86);
            @__ctrl87 = this.__BuildControl__control268();
            @__parser.AddParsedSubObject(@__ctrl87);
            @__ctrl88 = this.__BuildControlSetExpiryDate();
            @__parser.AddParsedSubObject(@__ctrl88);
            @__ctrl89 = this.__BuildControl__control269();
            @__parser.AddParsedSubObject(@__ctrl89);
            @__ctrl90 = this.__BuildControlExpiryDateResetOption();
            @__parser.AddParsedSubObject(@__ctrl90);
            @__ctrl91 = this.__BuildControl__control270();
            @__parser.AddParsedSubObject(@__ctrl91);
            @__ctrl92 = this.__BuildControlResetExpiryDate();
            @__parser.AddParsedSubObject(@__ctrl92);
            @__ctrl93 = this.__BuildControl__control271();
            @__parser.AddParsedSubObject(@__ctrl93);
            @__ctrl94 = this.__BuildControlAuthenticationPerSession();
            @__parser.AddParsedSubObject(@__ctrl94);
            @__ctrl95 = this.__BuildControl__control272();
            @__parser.AddParsedSubObject(@__ctrl95);
            @__ctrl96 = this.__BuildControlImage9();
            @__parser.AddParsedSubObject(@__ctrl96);
            @__ctrl97 = this.__BuildControl__control273();
            @__parser.AddParsedSubObject(@__ctrl97);
            @__ctrl98 = this.__BuildControlShowActiveDirectoryActions();
            @__parser.AddParsedSubObject(@__ctrl98);
            @__ctrl99 = this.__BuildControl__control274();
            @__parser.AddParsedSubObject(@__ctrl99);
            @__ctrl100 = this.__BuildControlImage10();
            @__parser.AddParsedSubObject(@__ctrl100);
            // This literal ends Security Options and starts Copy Settings. The two copy combos,
            // the link option and its icon follow.
            @__ctrl101 = this.__BuildControl__control275();
            @__parser.AddParsedSubObject(@__ctrl101);
            @__ctrl102 = this.__BuildControlCopyTemplate();
            @__parser.AddParsedSubObject(@__ctrl102);
            @__ctrl103 = this.__BuildControl__control278();
            @__parser.AddParsedSubObject(@__ctrl103);
            @__ctrl104 = this.__BuildControlCopyPasswordList();
            @__parser.AddParsedSubObject(@__ctrl104);
            @__ctrl105 = this.__BuildControl__control281();
            @__parser.AddParsedSubObject(@__ctrl105);
            @__ctrl106 = this.__BuildControlLinkToTemplate();
            @__parser.AddParsedSubObject(@__ctrl106);
            @__ctrl107 = this.__BuildControl__control282();
            @__parser.AddParsedSubObject(@__ctrl107);
            @__ctrl108 = this.__BuildControlImage15();
            @__parser.AddParsedSubObject(@__ctrl108);
            // Copy Permissions fieldset and its two combos, closed by ctrl113.
            @__ctrl109 = this.__BuildControl__control283();
            @__parser.AddParsedSubObject(@__ctrl109);
            @__ctrl110 = this.__BuildControlCopyPermissionsTemplate();
            @__parser.AddParsedSubObject(@__ctrl110);
            @__ctrl111 = this.__BuildControl__control286();
            @__parser.AddParsedSubObject(@__ctrl111);
            @__ctrl112 = this.__BuildControlCopyPermissionsPasswordList();
            @__parser.AddParsedSubObject(@__ctrl112);
            @__ctrl113 = this.__BuildControl__control289();
            @__parser.AddParsedSubObject(@__ctrl113);
            // The two trailing divs and the whitespace around them sit after every fieldset, at
            // the end of the tab.
            @__ctrl114 = this.__BuildControlPropPermissionsDiv2();
            @__parser.AddParsedSubObject(@__ctrl114);
            @__ctrl115 = this.__BuildControl__control292();
            @__parser.AddParsedSubObject(@__ctrl115);
            @__ctrl116 = this.__BuildControlDiv1();
            @__parser.AddParsedSubObject(@__ctrl116);
            @__ctrl117 = this.__BuildControl__control386();
            @__parser.AddParsedSubObject(@__ctrl117);
            // The tab is returned holding all 117 children.
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace and HTML comments marking the boundary between the details tab and the
        /// Customize Fields content. HTML comments inside a LiteralControl are sent to the browser
        /// unchanged, so they show up in the page source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control387() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                        <!-- End of Password List Details Tab -->\r\n\r\n   " +
                    "                     <!-- Beginning of Customize Fields Tab -->\r\n               " +
                    "             ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Intro text, then the Standard Fields title, wrapper div and table, with a header row of
        /// Field Name, Required and Hide Column. The Hide Column header cell is left open after its
        /// non-breaking space so that HintImage renders inside it. __BuildControl__control389
        /// closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control388() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            <div style=\"padding: 10px;\">\r\n                                " +
                    "Below you can specify which fields are available, which ones are required fields" +
                    ", and select one or more Generic Fields and configure <br />their options accord" +
                    "ingly.<br />\r\n                            </div>\r\n\r\n                            <div" +
                    " class=\"title\" style=\"padding-left: 10px;\">Standard Fields</div>\r\n           " +
                    "                 <div style=\"padding-left: 10px; padding-right: 10px;\">\r\n       " +
                    "                     <table cellpadding=\"0\" cellspacing=\"0\" class=\"mystyle\" style=" +
                    "\"padding-left: 10px; padding-right: 10px;\">\r\n                                " +
                    "<tr>\r\n                                    <td style=\"width: 300px;\">Field Name</t" +
                    "d>\r\n                                    <td style=\"width: 70px; text-align: center" +
                    ";\">Required</td>\r\n                                    <td style=\"width: 95px; text" +
                    "-align: center;\">Hide Column&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Hint icon in the Hide Column header. Its src is written as a raw attribute, not through
        /// ImageUrl, so the root-relative path is emitted exactly as written and is not resolved
        /// with ~/ the way the other icons are. ToolTip renders as the element's title. The inline
        /// style shrinks the icon to 13 pixels and pulls it down 2 pixels to line it up with the
        /// header text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlHintImage() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.HintImage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HintImage";
            @__ctrl.Attributes["src"] = "/images/black-information-16.png";
            @__ctrl.ToolTip = "If selected, the column will not be visible in the grid to all users on the Pas" +
                "sword List page.";
            @__ctrl.Attributes["style"] = "width: 13px; height: 13px; border-style: none; margin-bottom: -2px;";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the header row and opens the first standard-field row, starting with its name
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control389() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                </tr>\r\n                                <" +
                    "tr>\r\n                                    <td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// The Title field's include box is disabled and checked, so the form always shows Title as
        /// included and the user cannot clear it. Browsers leave disabled inputs out of a form
        /// post, so this box never carries a value submitted by the user.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlTitleCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.TitleCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TitleCheckBox";
            // Text is set explicitly to an empty string so that no label is rendered. The field
            // name comes from the literal that follows.
            @__ctrl.Text = "";
            @__ctrl.Enabled = false;
            @__ctrl.Checked = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Title's caption, then the centred cell for its Required box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control390() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;Title</td>\r\n                                    <td style=\"text-align: ce" +
                    "nter;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Title's Required box is also fixed as checked and disabled, so Title always shows as
        /// required. The order of Checked and Enabled differs from TitleCheckBox, but the two
        /// properties do not depend on each other.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlTitleRequiredCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.TitleRequiredCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TitleRequiredCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = true;
            @__ctrl.Enabled = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Moves from Title's Required cell to its Hide Column cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control391() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                    <td style=\"text-align: ce" +
                    "nter;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Title's Hide Column box is disabled and cleared, so the form offers no way to hide the
        /// Title column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlTitleHideColumnCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.TitleHideColumnCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TitleHideColumnCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = false;
            @__ctrl.Enabled = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the Title row and opens the User Name row. The alternateRow class goes on each cell
        /// of every second row. The standard rows alternate plain and shaded starting with a plain
        /// Title row, so User Name, Account Type, Password and Expiry Date are shaded.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control392() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                </tr>\r\n                                <" +
                    "tr>\r\n                                    <td class=\"alternateRow\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// From User Name on, the include boxes are enabled and start checked. The user can turn
        /// each of these fields off, and every standard field starts out included.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlUserNameCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.UserNameCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UserNameCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// User Name's caption, then its shaded Required cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control393() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;User Name</td>\r\n                                    <td class=\"alternateRo" +
                    "w\" style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// User Name's Required box sets no Checked value, so it starts cleared. Apart from Title,
        /// every standard field starts as optional.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlUserNameRequiredCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.UserNameRequiredCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UserNameRequiredCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Moves to User Name's shaded Hide Column cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control394() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                    <td class=\"alternateRow\" s" +
                    "tyle=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// User Name's Hide Column box, explicitly cleared, so the column starts visible. Cleared
        /// is also the CheckBox default, so the assignment only makes the starting value explicit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlUserNameHideColumnCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.UserNameHideColumnCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UserNameHideColumnCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the User Name row and opens the plain Description row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control395() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                </tr>\r\n                                <" +
                    "tr>\r\n                                    <td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Description's include box, enabled and checked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlDescriptionCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.DescriptionCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DescriptionCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Description's caption and the opening of its Required cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control396() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;Description</td>\r\n                                    <td style=\"text-align" +
                    ": center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Description's Required box, cleared by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlDescriptionRequiredCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.DescriptionRequiredCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DescriptionRequiredCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Moves to Description's Hide Column cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control397() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                    <td style=\"text-align: ce" +
                    "nter;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Description's Hide Column box, starting cleared.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlDescriptionHideColumnCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.DescriptionHideColumnCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DescriptionHideColumnCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends Description and opens the shaded Account Type row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control398() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                </tr>\r\n                              " +
                    "  <tr>\r\n                                    <td class=\"alternateRow\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Account Type's include box, enabled and checked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlAccountTypeCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.AccountTypeCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AccountTypeCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Account Type's caption and its shaded Required cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control399() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;Account Type</td>\r\n                                    <td class=\"alter" +
                    "nateRow\" style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Account Type's Required box, cleared by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlAccountTypeRequiredCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.AccountTypeRequiredCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AccountTypeRequiredCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Moves to Account Type's shaded Hide Column cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control400() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                    <td class=\"alternateRow\" style=\"" +
                    "text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Account Type's Hide Column box, starting cleared.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlAccountTypeHideColumnCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.AccountTypeHideColumnCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AccountTypeHideColumnCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends Account Type and opens the plain URL row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control401() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                </tr>\r\n                              " +
                    "  <tr>\r\n                                    <td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// URL's include box, enabled and checked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlURLCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.URLCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "URLCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// URL's caption and Required cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control402() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;URL</td>\r\n                                    <td style=\"text-align: ce" +
                    "nter;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// URL's Required box, cleared by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlURLRequiredCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.URLRequiredCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "URLRequiredCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Moves to URL's Hide Column cell. This fragment is written as a single string, where most
        /// of its siblings are two concatenated strings, but it produces the same kind of markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control403() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// URL's Hide Column box, starting cleared.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlURLHideColumnCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.URLHideColumnCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "URLHideColumnCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends URL and opens the shaded Password row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control404() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                </tr>\r\n                              " +
                    "  <tr>\r\n                                    <td class=\"alternateRow\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Include box for the Password field, enabled and checked like the other standard fields
        /// after Title. Unlike Title, it can be turned off in the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPasswordCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PasswordCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Password's caption and its shaded Required cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control405() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;Password</td>\r\n                                    <td class=\"alternate" +
                    "Row\" style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Password's Required box, cleared by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPasswordRequiredCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PasswordRequiredCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordRequiredCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Moves to Password's shaded Hide Column cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control406() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                    <td class=\"alternateRow\" style=\"" +
                    "text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Password's Hide Column box, starting cleared.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPasswordHideColumnCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PasswordHideColumnCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordHideColumnCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends Password and opens the plain Password Strength row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control407() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                </tr>\r\n                              " +
                    "  <tr>\r\n                                    <td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Password Strength's include box, enabled and checked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPasswordStrengthCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PasswordStrengthCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordStrengthCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Password Strength's caption and Required cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control408() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;Password Strength</td>\r\n                                    <td style=\"" +
                    "text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Password Strength's Required box, cleared by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPasswordStrengthRequiredCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PasswordStrengthRequiredCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordStrengthRequiredCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Moves to Password Strength's Hide Column cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control409() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Password Strength's Hide Column box, starting cleared.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPasswordStrengthHideColumnCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PasswordStrengthHideColumnCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordStrengthHideColumnCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends Password Strength and opens the shaded Expiry Date row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control410() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                </tr>\r\n                              " +
                    "  <tr>\r\n                                    <td class=\"alternateRow\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Expiry Date's include box, enabled and checked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlExpiryDateCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ExpiryDateCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExpiryDateCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Expiry Date's caption and its shaded Required cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control411() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;Expiry Date</td>\r\n                                    <td class=\"altern" +
                    "ateRow\" style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Expiry Date's Required box, cleared by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlExpiryDateRequiredCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ExpiryDateRequiredCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExpiryDateRequiredCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Moves to Expiry Date's shaded Hide Column cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control412() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                    <td class=\"alternateRow\" style=\"" +
                    "text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Expiry Date's Hide Column box, starting cleared.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlExpiryDateHideColumnCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ExpiryDateHideColumnCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExpiryDateHideColumnCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends Expiry Date and opens the plain Notes row, the last of the nine standard fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control413() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                </tr>\r\n                              " +
                    "  <tr>\r\n                                    <td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Notes' include box, enabled and checked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlNotesCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.NotesCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "NotesCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Notes' caption and Required cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control414() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;Notes</td>\r\n                                    <td style=\"text-align: " +
                    "center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Notes' Required box, cleared by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlNotesRequiredCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.NotesRequiredCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "NotesRequiredCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Moves to Notes' Hide Column cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control415() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Notes' Hide Column box, starting cleared. It is the last control in the Standard Fields
        /// table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlNotesHideColumnCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.NotesHideColumnCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "NotesHideColumnCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the Notes row, then closes the Standard Fields table and its wrapper div before the
        /// Generic Fields markup begins.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control416() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the Generic Fields table. Its header cells follow the nine-control order of each
            // group below; the Hide Column cell is left open for Image17.
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                </tr>\r\n                            </" +
                    "table>\r\n                            </div>\r\n\r\n                            " +
                    "<div class=\"title\" style=\"padding-left: 10px;\">Generic Fields</div>\r\n     " +
                    "                       <div style=\"padding-left: 10px; padding-right: 10px;\">" +
                    "\r\n                            <table cellpadding=\"0\" cellspacing=\"0\" class" +
                    "=\"mystyle\" style=\"padding-left: 10px; padding-right: 10px;\">\r\n            " +
                    "                    <tr>\r\n                                    <td style=\"widt" +
                    "h: 300px;\">Field Name</td>\r\n                                    <td>Field Lab" +
                    "el</td>\r\n                                    <td style=\"width: 70px; text-ali" +
                    "gn: center;\">Required</td>\r\n                                    <td style=\"w" +
                    "idth: 70px; text-align: center;\">Encrypt</td>\r\n                              " +
                    "      <td style=\"width: 95px; text-align: center;\">Hide Column&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Icon in the Hide Column header of the Generic Fields table. It uses ImageUrl with ~/ and
        /// sets no tooltip or inline size, unlike HintImage in the standard table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage17() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image17 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image17";
            @__ctrl.ImageUrl = "~/images/black-information-16.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Hide Column header cell, adds the Field Type header and opens the first
        /// generic row. The header has six columns: Field Name, Field Label, Required, Encrypt,
        /// Hide Column and Field Type. Each generic row fills six cells in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control417() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                    <td>Field Type</td>\r\n            " +
                    "                    </tr>\r\n                                <tr>\r\n           " +
                    "                         <td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Include box for generic field 1. No Checked value is set, so every generic field starts
        /// switched off, the reverse of the standard fields, which start switched on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField1CheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField1CheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField1CheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacer between generic field 1's include box and its fixed name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control418() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed name of generic field 1, shown in the Field Name cell. The name the user gives the
        /// field is typed into GenericField1Textbox, not stored here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlGenericField1Label() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.GenericField1Label = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField1Label";
            @__ctrl.Text = "Generic Field 1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Field Name cell and opens the Field Label cell of row 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control419() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Single-line box where the label for generic field 1 is typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGenericField1Textbox() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField1Textbox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField1Textbox";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the centred Required cell of row 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control420() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Required box for generic field 1, cleared by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField1RequiredCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField1RequiredCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField1RequiredCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the centred Encrypt cell. Only generic rows have this column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control421() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Encrypt box for generic field 1, cleared by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField1EncryptCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField1EncryptCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField1EncryptCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the centred Hide Column cell of row 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control422() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Hide Column box for generic field 1, explicitly cleared.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField1HideColumnCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField1HideColumnCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField1HideColumnCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the Field Type cell. It holds the type combo and, stacked below it, the three
        /// settings divs, and it stays open until __BuildControl__control448.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control423() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Text Field entry. Its Value, Text, differs from its display text, so code that compares
        /// the selection must use Value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control425() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.Text = "Text Field";
            @__ctrl.Value = "Text";
            return @__ctrl;
        }
        
        /// <summary>
        /// Password entry, where Text and Value are the same.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control426() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.Text = "Password";
            @__ctrl.Value = "Password";
            return @__ctrl;
        }
        
        /// <summary>
        /// Select List entry with Value Select.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control427() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.Text = "Select List";
            @__ctrl.Value = "Select";
            return @__ctrl;
        }
        
        /// <summary>
        /// Radio Buttons entry with Value Radio.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control428() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.Text = "Radio Buttons";
            @__ctrl.Value = "Radio";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four field types in a fixed order, so Text Field is index 0 and Radio Buttons
        /// is index 3. All ten field-type combos call this builder, and each call makes its own
        /// four items. Three of the four values have a matching settings div in every row:
        /// Password, Select and Radio. Text has none.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control424(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1 = this.__BuildControl__control425();
            __ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2 = this.__BuildControl__control426();
            __ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl3 = this.__BuildControl__control427();
            __ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl4 = this.__BuildControl__control428();
            __ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Type combo for generic field 1. AutoPostBack makes the form submit as soon as a
        /// different type is picked, so the server sees the new type immediately, without waiting
        /// for a save button. It is not inside a RadAjaxPanel, so that postback reloads the whole
        /// page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlGenField1FieldType() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.GenField1FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenField1FieldType";
            @__ctrl.AutoPostBack = true;
            this.__BuildControl__control424(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between the type combo and the password settings div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control432() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Generator option for a Password-type generic field. Its Text is set, so it renders a
        /// real label that toggles the box when clicked, unlike the security options above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPasswordField1Generator() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PasswordField1Generator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordField1Generator";
            @__ctrl.Text = "Use the Password Generator";
            return @__ctrl;
        }
        
        /// <summary>
        /// Div that holds the password-generator option for generic field 1. Because it is a server
        /// control, its visibility can be set from code independently of the other two settings
        /// divs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPasswordField1Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.PasswordField1Settings = @__ctrl;
            @__ctrl.ID = "PasswordField1Settings";
            global::System.Web.UI.WebControls.CheckBox @__ctrl1 = this.__BuildControlPasswordField1Generator();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between the password and select-list settings divs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control442() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Multi-line box for the choices of a Select List field, rendered as a textarea. The
        /// placeholder is written as a raw attribute. Entries are separated by line breaks, and
        /// form posts send textarea line breaks as CR LF. Entering Red and Green on two lines
        /// therefore posts Red, CR LF, Green as one string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlSelectField1Values() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.SelectField1Values = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SelectField1Values";
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Attributes["placeholder"] = "Select List values, one per line";
            return @__ctrl;
        }
        
        /// <summary>
        /// Div that holds the select-list values box for generic field 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSelectField1Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.SelectField1Settings = @__ctrl;
            @__ctrl.ID = "SelectField1Settings";
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControlSelectField1Values();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between the select-list and radio settings divs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control445() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Multi-line box for the radio-button choices of generic field 1. It is formatted like
        /// SelectField1Values, with one entry per line in a single posted string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlRadioField1Values() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.RadioField1Values = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadioField1Values";
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Attributes["placeholder"] = "Radio Button values, one per line";
            return @__ctrl;
        }
        
        /// <summary>
        /// Div that holds the radio values box. It is the last content of row 1's Field Type cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlRadioField1Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.RadioField1Settings = @__ctrl;
            @__ctrl.ID = "RadioField1Settings";
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControlRadioField1Values();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes row 1's Field Type cell and the row itself, then opens the shaded first cell of
        /// row 2. Even-numbered generic rows carry alternateRow on every cell and odd-numbered rows
        /// carry none, so rows 1 to 10 alternate plain and shaded.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control448() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n<tr>\r\n<td class=\"alternateRow\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Include box for generic field 2, starting cleared. Rows 2 to 10 repeat row 1's controls
        /// one for one, with the field number in every ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField2CheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField2CheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField2CheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacer before generic field 2's fixed name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control449() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed name of generic field 2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlGenericField2Label() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.GenericField2Label = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField2Label";
            @__ctrl.Text = "Generic Field 2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 2's shaded Field Label cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control450() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td class=\"alternateRow\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Label box for generic field 2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGenericField2Textbox() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField2Textbox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField2Textbox";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 2's shaded Required cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control451() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td class=\"alternateRow\" style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Required box for generic field 2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField2RequiredCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField2RequiredCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField2RequiredCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 2's shaded Encrypt cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control452() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td class=\"alternateRow\" style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Encrypt box for generic field 2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField2EncryptCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField2EncryptCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField2EncryptCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 2's shaded Hide Column cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control453() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td class=\"alternateRow\" style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Hide Column box for generic field 2, starting cleared.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField2HideColumnCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField2HideColumnCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField2HideColumnCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 2's shaded Field Type cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control454() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td class=\"alternateRow\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Type combo for generic field 2. It posts back on change and gets its own four items from
        /// the shared type builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlGenField2FieldType() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.GenField2FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenField2FieldType";
            @__ctrl.AutoPostBack = true;
            this.__BuildControl__control424(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break after row 2's type combo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control463() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Generator option for generic field 2 when its type is Password.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPasswordField2Generator() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PasswordField2Generator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordField2Generator";
            @__ctrl.Text = "Use the Password Generator";
            return @__ctrl;
        }
        
        /// <summary>
        /// Div that holds row 2's generator option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPasswordField2Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.PasswordField2Settings = @__ctrl;
            @__ctrl.ID = "PasswordField2Settings";
            global::System.Web.UI.WebControls.CheckBox @__ctrl1 = this.__BuildControlPasswordField2Generator();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break before row 2's select settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control473() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Select-list values for generic field 2, one entry per line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlSelectField2Values() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.SelectField2Values = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SelectField2Values";
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Attributes["placeholder"] = "Select List values, one per line";
            return @__ctrl;
        }
        
        /// <summary>
        /// Div that holds row 2's select values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSelectField2Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.SelectField2Settings = @__ctrl;
            @__ctrl.ID = "SelectField2Settings";
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControlSelectField2Values();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break before row 2's radio settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control476() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Radio-button values for generic field 2, one entry per line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlRadioField2Values() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.RadioField2Values = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadioField2Values";
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Attributes["placeholder"] = "Radio Button values, one per line";
            return @__ctrl;
        }
        
        /// <summary>
        /// Div that holds row 2's radio values, the last control in row 2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlRadioField2Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.RadioField2Settings = @__ctrl;
            @__ctrl.ID = "RadioField2Settings";
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControlRadioField2Values();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends row 2 and opens plain row 3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control479() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n<tr>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Include box for generic field 3, starting cleared.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField3CheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField3CheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField3CheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacer before generic field 3's name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control480() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed name of generic field 3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlGenericField3Label() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.GenericField3Label = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField3Label";
            @__ctrl.Text = "Generic Field 3";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 3's Field Label cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control481() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Label box for generic field 3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGenericField3Textbox() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField3Textbox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField3Textbox";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 3's Required cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control482() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Required box for generic field 3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField3RequiredCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField3RequiredCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField3RequiredCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 3's Encrypt cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control483() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Encrypt box for generic field 3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField3EncryptCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField3EncryptCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField3EncryptCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 3's Hide Column cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control484() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Hide Column box for generic field 3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField3HideColumnCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField3HideColumnCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField3HideColumnCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 3's Field Type cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control485() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Type combo for generic field 3, with AutoPostBack and its own copies of the four type
        /// items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlGenField3FieldType() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.GenField3FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenField3FieldType";
            @__ctrl.AutoPostBack = true;
            this.__BuildControl__control424(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break after row 3's type combo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control494() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Generator option for generic field 3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPasswordField3Generator() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PasswordField3Generator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordField3Generator";
            @__ctrl.Text = "Use the Password Generator";
            return @__ctrl;
        }
        
        /// <summary>
        /// Div that holds row 3's generator option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPasswordField3Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.PasswordField3Settings = @__ctrl;
            @__ctrl.ID = "PasswordField3Settings";
            global::System.Web.UI.WebControls.CheckBox @__ctrl1 = this.__BuildControlPasswordField3Generator();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break before row 3's select settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control504() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Select-list values for generic field 3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlSelectField3Values() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.SelectField3Values = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SelectField3Values";
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Attributes["placeholder"] = "Select List values, one per line";
            return @__ctrl;
        }
        
        /// <summary>
        /// Div that holds row 3's select values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSelectField3Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.SelectField3Settings = @__ctrl;
            @__ctrl.ID = "SelectField3Settings";
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControlSelectField3Values();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break before row 3's radio settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control507() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Radio-button values for generic field 3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlRadioField3Values() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.RadioField3Values = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadioField3Values";
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Attributes["placeholder"] = "Radio Button values, one per line";
            return @__ctrl;
        }
        
        /// <summary>
        /// Div that holds row 3's radio values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlRadioField3Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.RadioField3Settings = @__ctrl;
            @__ctrl.ID = "RadioField3Settings";
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControlRadioField3Values();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends row 3 and opens shaded row 4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control510() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n<tr>\r\n<td class=\"alternateRow\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Include box for generic field 4, starting cleared.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField4CheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField4CheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField4CheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacer before generic field 4's name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control511() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed name of generic field 4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlGenericField4Label() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.GenericField4Label = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField4Label";
            @__ctrl.Text = "Generic Field 4";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 4's shaded Field Label cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control512() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td class=\"alternateRow\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Label box for generic field 4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGenericField4Textbox() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField4Textbox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField4Textbox";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 4's shaded Required cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control513() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td class=\"alternateRow\" style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Required box for generic field 4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField4RequiredCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField4RequiredCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField4RequiredCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 4's shaded Encrypt cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control514() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td class=\"alternateRow\" style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Encrypt box for generic field 4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField4EncryptCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField4EncryptCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField4EncryptCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 4's shaded Hide Column cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control515() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td class=\"alternateRow\" style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Hide Column box for generic field 4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField4HideColumnCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField4HideColumnCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField4HideColumnCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 4's shaded Field Type cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control516() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td class=\"alternateRow\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Type combo for generic field 4, with AutoPostBack.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlGenField4FieldType() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.GenField4FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenField4FieldType";
            @__ctrl.AutoPostBack = true;
            this.__BuildControl__control424(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break after row 4's type combo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control525() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Generator option for generic field 4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPasswordField4Generator() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PasswordField4Generator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordField4Generator";
            @__ctrl.Text = "Use the Password Generator";
            return @__ctrl;
        }
        
        /// <summary>
        /// Div that holds row 4's generator option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPasswordField4Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.PasswordField4Settings = @__ctrl;
            @__ctrl.ID = "PasswordField4Settings";
            global::System.Web.UI.WebControls.CheckBox @__ctrl1 = this.__BuildControlPasswordField4Generator();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break before row 4's select settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control535() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Select-list values for generic field 4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlSelectField4Values() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.SelectField4Values = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SelectField4Values";
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Attributes["placeholder"] = "Select List values, one per line";
            return @__ctrl;
        }
        
        /// <summary>
        /// Div that holds row 4's select values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSelectField4Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.SelectField4Settings = @__ctrl;
            @__ctrl.ID = "SelectField4Settings";
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControlSelectField4Values();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break before row 4's radio settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control538() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Radio-button values for generic field 4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlRadioField4Values() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.RadioField4Values = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadioField4Values";
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Attributes["placeholder"] = "Radio Button values, one per line";
            return @__ctrl;
        }
        
        /// <summary>
        /// Div that holds row 4's radio values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlRadioField4Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.RadioField4Settings = @__ctrl;
            @__ctrl.ID = "RadioField4Settings";
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControlRadioField4Values();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends row 4 and opens plain row 5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control541() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n<tr>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Include box for generic field 5, starting cleared.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField5CheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField5CheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField5CheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacer before generic field 5's name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control542() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed name of generic field 5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlGenericField5Label() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.GenericField5Label = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField5Label";
            @__ctrl.Text = "Generic Field 5";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 5's Field Label cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control543() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Label box for generic field 5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGenericField5Textbox() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField5Textbox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField5Textbox";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 5's Required cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control544() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Required box for generic field 5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField5RequiredCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField5RequiredCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField5RequiredCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 5's Encrypt cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control545() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Encrypt box for generic field 5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField5EncryptCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField5EncryptCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField5EncryptCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 5's Hide Column cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control546() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Hide Column box for generic field 5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField5HideColumnCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField5HideColumnCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField5HideColumnCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 5's Field Type cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control547() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Type combo for generic field 5, with AutoPostBack.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlGenField5FieldType() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.GenField5FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenField5FieldType";
            @__ctrl.AutoPostBack = true;
            this.__BuildControl__control424(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break after row 5's type combo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control556() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Generator option for generic field 5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPasswordField5Generator() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PasswordField5Generator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordField5Generator";
            @__ctrl.Text = "Use the Password Generator";
            return @__ctrl;
        }
        
        /// <summary>
        /// Div that holds row 5's generator option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPasswordField5Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.PasswordField5Settings = @__ctrl;
            @__ctrl.ID = "PasswordField5Settings";
            global::System.Web.UI.WebControls.CheckBox @__ctrl1 = this.__BuildControlPasswordField5Generator();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break before row 5's select settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control566() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Select-list values for generic field 5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlSelectField5Values() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.SelectField5Values = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SelectField5Values";
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Attributes["placeholder"] = "Select List values, one per line";
            return @__ctrl;
        }
        
        /// <summary>
        /// Div that holds row 5's select values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSelectField5Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.SelectField5Settings = @__ctrl;
            @__ctrl.ID = "SelectField5Settings";
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControlSelectField5Values();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break before row 5's radio settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control569() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Radio-button values for generic field 5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlRadioField5Values() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.RadioField5Values = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadioField5Values";
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Attributes["placeholder"] = "Radio Button values, one per line";
            return @__ctrl;
        }
        
        /// <summary>
        /// Div that holds row 5's radio values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlRadioField5Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.RadioField5Settings = @__ctrl;
            @__ctrl.ID = "RadioField5Settings";
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControlRadioField5Values();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends row 5 and opens shaded row 6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control572() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n<tr>\r\n<td class=\"alternateRow\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Include box for generic field 6, starting cleared.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField6CheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField6CheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField6CheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacer before generic field 6's name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control573() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed name of generic field 6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlGenericField6Label() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.GenericField6Label = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField6Label";
            @__ctrl.Text = "Generic Field 6";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 6's shaded Field Label cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control574() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td class=\"alternateRow\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Label box for generic field 6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGenericField6Textbox() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField6Textbox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField6Textbox";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 6's shaded Required cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control575() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td class=\"alternateRow\" style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Required box for generic field 6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField6RequiredCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField6RequiredCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField6RequiredCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 6's shaded Encrypt cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control576() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td class=\"alternateRow\" style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Encrypt box for generic field 6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField6EncryptCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField6EncryptCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField6EncryptCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 6's shaded Hide Column cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control577() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td class=\"alternateRow\" style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Hide Column box for generic field 6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField6HideColumnCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField6HideColumnCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField6HideColumnCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 6's shaded Field Type cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control578() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td class=\"alternateRow\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Type combo for generic field 6, with AutoPostBack.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlGenField6FieldType() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.GenField6FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenField6FieldType";
            @__ctrl.AutoPostBack = true;
            this.__BuildControl__control424(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break after row 6's type combo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control587() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Generator option for generic field 6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPasswordField6Generator() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PasswordField6Generator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordField6Generator";
            @__ctrl.Text = "Use the Password Generator";
            return @__ctrl;
        }
        
        /// <summary>
        /// Div that holds row 6's generator option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPasswordField6Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.PasswordField6Settings = @__ctrl;
            @__ctrl.ID = "PasswordField6Settings";
            global::System.Web.UI.WebControls.CheckBox @__ctrl1 = this.__BuildControlPasswordField6Generator();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break before row 6's select settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control597() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Select-list values for generic field 6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlSelectField6Values() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.SelectField6Values = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SelectField6Values";
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Attributes["placeholder"] = "Select List values, one per line";
            return @__ctrl;
        }
        
        /// <summary>
        /// Div that holds row 6's select values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSelectField6Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.SelectField6Settings = @__ctrl;
            @__ctrl.ID = "SelectField6Settings";
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControlSelectField6Values();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break before row 6's radio settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control600() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Radio-button values for generic field 6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlRadioField6Values() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.RadioField6Values = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadioField6Values";
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Attributes["placeholder"] = "Radio Button values, one per line";
            return @__ctrl;
        }
        
        /// <summary>
        /// Div that holds row 6's radio values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlRadioField6Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.RadioField6Settings = @__ctrl;
            @__ctrl.ID = "RadioField6Settings";
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControlRadioField6Values();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends row 6 and opens plain row 7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control603() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n<tr>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Include box for generic field 7, starting cleared.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField7CheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField7CheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField7CheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacer before generic field 7's name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control604() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed name of generic field 7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlGenericField7Label() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.GenericField7Label = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField7Label";
            @__ctrl.Text = "Generic Field 7";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 7's Field Label cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control605() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Label box for generic field 7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGenericField7Textbox() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField7Textbox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField7Textbox";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 7's Required cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control606() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Required box for generic field 7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField7RequiredCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField7RequiredCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField7RequiredCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 7's Encrypt cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control607() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Encrypt box for generic field 7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField7EncryptCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField7EncryptCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField7EncryptCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 7's Hide Column cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control608() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Hide Column box for generic field 7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField7HideColumnCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField7HideColumnCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField7HideColumnCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 7's Field Type cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control609() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Type combo for generic field 7, with AutoPostBack.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlGenField7FieldType() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.GenField7FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenField7FieldType";
            @__ctrl.AutoPostBack = true;
            this.__BuildControl__control424(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break after row 7's type combo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control618() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Generator option for generic field 7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPasswordField7Generator() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PasswordField7Generator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordField7Generator";
            @__ctrl.Text = "Use the Password Generator";
            return @__ctrl;
        }
        
        /// <summary>
        /// Div that holds row 7's generator option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPasswordField7Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.PasswordField7Settings = @__ctrl;
            @__ctrl.ID = "PasswordField7Settings";
            global::System.Web.UI.WebControls.CheckBox @__ctrl1 = this.__BuildControlPasswordField7Generator();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break before row 7's select settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control628() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Select-list values for generic field 7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlSelectField7Values() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.SelectField7Values = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SelectField7Values";
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Attributes["placeholder"] = "Select List values, one per line";
            return @__ctrl;
        }
        
        /// <summary>
        /// Div that holds row 7's select values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSelectField7Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.SelectField7Settings = @__ctrl;
            @__ctrl.ID = "SelectField7Settings";
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControlSelectField7Values();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break before row 7's radio settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control631() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Radio-button values for generic field 7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlRadioField7Values() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.RadioField7Values = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadioField7Values";
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Attributes["placeholder"] = "Radio Button values, one per line";
            return @__ctrl;
        }
        
        /// <summary>
        /// Div that holds row 7's radio values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlRadioField7Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.RadioField7Settings = @__ctrl;
            @__ctrl.ID = "RadioField7Settings";
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControlRadioField7Values();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends row 7 and opens shaded row 8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control634() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n<tr>\r\n<td class=\"alternateRow\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Include box for generic field 8, starting cleared.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField8CheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField8CheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField8CheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacer before generic field 8's name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control635() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed name of generic field 8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlGenericField8Label() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.GenericField8Label = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField8Label";
            @__ctrl.Text = "Generic Field 8";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 8's shaded Field Label cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control636() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td class=\"alternateRow\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Label box for generic field 8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGenericField8Textbox() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField8Textbox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField8Textbox";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 8's shaded Required cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control637() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td class=\"alternateRow\" style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Required box for generic field 8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField8RequiredCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField8RequiredCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField8RequiredCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 8's shaded Encrypt cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control638() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td class=\"alternateRow\" style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Encrypt box for generic field 8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField8EncryptCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField8EncryptCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField8EncryptCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 8's shaded Hide Column cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control639() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td class=\"alternateRow\" style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Hide Column box for generic field 8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField8HideColumnCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField8HideColumnCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField8HideColumnCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 8's shaded Field Type cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control640() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td class=\"alternateRow\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Type combo for generic field 8, with AutoPostBack.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlGenField8FieldType() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.GenField8FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenField8FieldType";
            @__ctrl.AutoPostBack = true;
            this.__BuildControl__control424(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break after row 8's type combo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control649() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Generator option for generic field 8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPasswordField8Generator() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PasswordField8Generator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordField8Generator";
            @__ctrl.Text = "Use the Password Generator";
            return @__ctrl;
        }
        
        /// <summary>
        /// Div that holds row 8's generator option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPasswordField8Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.PasswordField8Settings = @__ctrl;
            @__ctrl.ID = "PasswordField8Settings";
            global::System.Web.UI.WebControls.CheckBox @__ctrl1 = this.__BuildControlPasswordField8Generator();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break before row 8's select settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control659() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Select-list values for generic field 8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlSelectField8Values() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.SelectField8Values = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SelectField8Values";
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Attributes["placeholder"] = "Select List values, one per line";
            return @__ctrl;
        }
        
        /// <summary>
        /// Div that holds row 8's select values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSelectField8Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.SelectField8Settings = @__ctrl;
            @__ctrl.ID = "SelectField8Settings";
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControlSelectField8Values();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break before row 8's radio settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control662() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Radio-button values for generic field 8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlRadioField8Values() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.RadioField8Values = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadioField8Values";
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Attributes["placeholder"] = "Radio Button values, one per line";
            return @__ctrl;
        }
        
        /// <summary>
        /// Div that holds row 8's radio values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlRadioField8Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.RadioField8Settings = @__ctrl;
            @__ctrl.ID = "RadioField8Settings";
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControlRadioField8Values();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends row 8 and opens plain row 9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control665() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n<tr>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Include box for generic field 9, starting cleared.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField9CheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField9CheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField9CheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacer before generic field 9's name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control666() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed name of generic field 9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlGenericField9Label() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.GenericField9Label = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField9Label";
            @__ctrl.Text = "Generic Field 9";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 9's Field Label cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control667() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Label box for generic field 9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGenericField9Textbox() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField9Textbox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField9Textbox";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 9's Required cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control668() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Required box for generic field 9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField9RequiredCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField9RequiredCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField9RequiredCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 9's Encrypt cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control669() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Encrypt box for generic field 9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField9EncryptCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField9EncryptCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField9EncryptCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 9's Hide Column cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control670() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Hide Column box for generic field 9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField9HideColumnCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField9HideColumnCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField9HideColumnCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 9's Field Type cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control671() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td>");
            return @__ctrl;
        }
        
        /// <summary>
        /// Type combo for generic field 9, with AutoPostBack.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlGenField9FieldType() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.GenField9FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenField9FieldType";
            @__ctrl.AutoPostBack = true;
            this.__BuildControl__control424(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break after row 9's type combo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control680() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Generator option for generic field 9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPasswordField9Generator() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PasswordField9Generator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordField9Generator";
            @__ctrl.Text = "Use the Password Generator";
            return @__ctrl;
        }
        
        /// <summary>
        /// Div that holds row 9's generator option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPasswordField9Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.PasswordField9Settings = @__ctrl;
            @__ctrl.ID = "PasswordField9Settings";
            global::System.Web.UI.WebControls.CheckBox @__ctrl1 = this.__BuildControlPasswordField9Generator();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break before row 9's select settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control690() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Select-list values for generic field 9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlSelectField9Values() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.SelectField9Values = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SelectField9Values";
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Attributes["placeholder"] = "Select List values, one per line";
            return @__ctrl;
        }
        
        /// <summary>
        /// Div that holds row 9's select values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSelectField9Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.SelectField9Settings = @__ctrl;
            @__ctrl.ID = "SelectField9Settings";
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControlSelectField9Values();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break before row 9's radio settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control693() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Radio-button values for generic field 9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlRadioField9Values() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.RadioField9Values = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadioField9Values";
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Attributes["placeholder"] = "Radio Button values, one per line";
            return @__ctrl;
        }
        
        /// <summary>
        /// Div that holds row 9's radio values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlRadioField9Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.RadioField9Settings = @__ctrl;
            @__ctrl.ID = "RadioField9Settings";
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControlRadioField9Values();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends row 9 and opens shaded row 10, the last generic row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control696() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n<tr>\r\n<td class=\"alternateRow\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Include box for generic field 10, starting cleared. Its IDs carry a two-digit number, so
        /// code that builds IDs from the field number must not assume a single digit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField10CheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField10CheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField10CheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacer before generic field 10's name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control697() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed name of generic field 10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlGenericField10Label() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.GenericField10Label = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField10Label";
            @__ctrl.Text = "Generic Field 10";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 10's shaded Field Label cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control698() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td class=\"alternateRow\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Label box for generic field 10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGenericField10Textbox() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField10Textbox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField10Textbox";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 10's shaded Required cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control699() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td class=\"alternateRow\" style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Required box for generic field 10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField10RequiredCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField10RequiredCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField10RequiredCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 10's shaded Encrypt cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control700() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td class=\"alternateRow\" style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Encrypt box for generic field 10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField10EncryptCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField10EncryptCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField10EncryptCheckBox";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 10's shaded Hide Column cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control701() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td class=\"alternateRow\" style=\"text-align: center;\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Hide Column box for generic field 10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField10HideColumnCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField10HideColumnCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField10HideColumnCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens row 10's shaded Field Type cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control702() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td class=\"alternateRow\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Type combo for generic field 10, with AutoPostBack. It is the tenth and last caller of
        /// the shared type-item builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlGenField10FieldType() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.GenField10FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenField10FieldType";
            @__ctrl.AutoPostBack = true;
            this.__BuildControl__control424(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break after row 10's type combo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control711() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Generator option for generic field 10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPasswordField10Generator() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PasswordField10Generator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordField10Generator";
            @__ctrl.Text = "Use the Password Generator";
            return @__ctrl;
        }
        
        /// <summary>
        /// Div that holds row 10's generator option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPasswordField10Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.PasswordField10Settings = @__ctrl;
            @__ctrl.ID = "PasswordField10Settings";
            global::System.Web.UI.WebControls.CheckBox @__ctrl1 = this.__BuildControlPasswordField10Generator();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break before row 10's select settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control721() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Select-list values for generic field 10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlSelectField10Values() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.SelectField10Values = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SelectField10Values";
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Attributes["placeholder"] = "Select List values, one per line";
            return @__ctrl;
        }
        
        /// <summary>
        /// Div that holds row 10's select values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSelectField10Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.SelectField10Settings = @__ctrl;
            @__ctrl.ID = "SelectField10Settings";
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControlSelectField10Values();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break before row 10's radio settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control724() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Radio-button values for generic field 10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlRadioField10Values() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.RadioField10Values = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadioField10Values";
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Attributes["placeholder"] = "Radio Button values, one per line";
            return @__ctrl;
        }
        
        /// <summary>
        /// Div that holds row 10's radio values. It is the last live control of the generic table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlRadioField10Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.RadioField10Settings = @__ctrl;
            @__ctrl.ID = "RadioField10Settings";
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControlRadioField10Values();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes row 10's Field Type cell and the row itself, then the Generic Fields table and
        /// its wrapper div. The trailing spaces only indent whatever markup follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control727() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                </tr>\r\n                            </" +
                    "table>\r\n                            </div>\r\n                            ");
            return @__ctrl;
        }
    }
}
