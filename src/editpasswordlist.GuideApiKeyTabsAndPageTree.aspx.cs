#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// passwords_shared_editpasswordlist_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class passwords_shared_editpasswordlist_aspx : global::passwords_shared_editpasswordlist {
        
        /// <summary>
        /// Returns the whitespace and HTML comments that sit between the customize fields view and
        /// the guide view inside RadMultiPage1. LiteralControl text is written to the response
        /// unchanged, so these HTML comments reach the browser's page source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control728() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n                        <!-- End of Customize Fields Tab -->\r\n\r\n                        <!-- Beginning of Guide Tab -->\r" +
                        "\n                            ";
            // Hands the new control and a fixed set of values to the trace helper. When no helper
            // was found this call has no effect, so the control returned is the same either way.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 173990, 153, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation written before the editor inside GuidePage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control729() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 174194, 34, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the single stylesheet entry for the editor's content area; the path starts with
        /// "~/", so it resolves against the application root rather than this page's folder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorCssFile __BuildControl__control731() {
            global::Telerik.Web.UI.EditorCssFile @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorCssFile();
            @__ctrl.Value = "~/App_Themes/EditorContentArea.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the collection it is given instead of returning one, adding the single entry built
        /// by __BuildControl__control731. __BuildControlRadEditor1 passes the editor's CssFiles
        /// collection here once its other properties are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control730(global::Telerik.Web.UI.EditorCssFileCollection __ctrl) {
            global::Telerik.Web.UI.EditorCssFile @__ctrl732 = this.__BuildControl__control731();
            __ctrl.Add(@__ctrl732);
        }
        
        /// <summary>
        /// Builds the rich text editor that forms the guide tab's content and stores it in the
        /// RadEditor1 member, so other page code can read or set what it holds through that member.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadEditor __BuildControlRadEditor1() {
            global::Telerik.Web.UI.RadEditor @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadEditor();
            // The member is assigned before any property is set, so it refers to this editor even
            // while the editor is still being configured.
            this.RadEditor1 = @__ctrl;
            // Applies the theme's stylesheet skin first. Every property set after this line
            // overrides any value the skin gives the same property, so moving this call below them
            // would let the skin win.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadEditor1";
            @__ctrl.Skin = "Metro";
            // Fixed pixel size of 1040 by 400. With AutoResizeHeight and EnableResize both false,
            // neither the length of the content nor the user changes that size.
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(400, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoResizeHeight = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(1040, global::System.Web.UI.WebControls.UnitType.Pixel);
            // Pressing Enter inserts a br element instead of starting a new paragraph.
            @__ctrl.NewLineMode = global::Telerik.Web.UI.EditorNewLineModes.Br;
            // The toolbar's buttons are read from this XML file under App_Data, so changing that
            // file changes the editor's tools without changing this code.
            @__ctrl.ToolsFile = "~/App_Data/RadEditorToolbarBasic.xml";
            @__ctrl.ToolbarMode = global::Telerik.Web.UI.EditorToolbarMode.Floating;
            @__ctrl.EnableResize = false;
            @__ctrl.BorderStyle = global::System.Web.UI.WebControls.BorderStyle.None;
            // Pasted text loses all of its formatting except line breaks.
            @__ctrl.StripFormattingOnPaste = global::Telerik.Web.UI.EditorStripFormattingOptions.AllExceptNewLines;
            // EditModes and ContentFilters are written as integers cast to their enumeration
            // types, so the settings they select are read by matching those numbers against the
            // enumerations' members.
            @__ctrl.EditModes = ((global::Telerik.Web.UI.EditModes)(5));
            @__ctrl.ContentFilters = ((global::Telerik.Web.UI.EditorFilters)(98947));
            // The content area stylesheet is attached last, after the editor's own settings.
            this.__BuildControl__control730(@__ctrl.CssFiles);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 174228, 744, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation written after the editor, before the guide view closes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control732() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                            ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 174972, 30, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the guide tab as a page view holding the editor between two whitespace literals,
        /// and stores the view in the GuidePage member.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlGuidePage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.GuidePage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GuidePage";
            // Children are added through IParserAccessor.AddParsedSubObject, the same entry point
            // used for parsed markup, so the view treats each child exactly as it would treat
            // content written inside its tag.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The three adds below run in render order: indentation, the editor, then the closing
            // indentation.
            global::System.Web.UI.LiteralControl @__ctrl729 = this.__BuildControl__control729();
            @__parser.AddParsedSubObject(@__ctrl729);
            global::Telerik.Web.UI.RadEditor @__ctrl730 = this.__BuildControlRadEditor1();
            @__parser.AddParsedSubObject(@__ctrl730);
            global::System.Web.UI.LiteralControl @__ctrl731 = this.__BuildControl__control732();
            @__parser.AddParsedSubObject(@__ctrl731);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 174143, 881, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Text placed between GuidePage and APIKeyPage inside RadMultiPage1; like control728 it
        /// carries only whitespace and HTML comments.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control733() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n                        <!-- End of Guide Tab -->\r\n\r\n" +
                "                         <!-- Beginning of API Key Tab -->\r\n                            ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 175024, 145, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the API key tab by starting a padded div and writing the two introductory
        /// paragraphs. The div is left open here; the final caption literal of the tab closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control734() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                <div style=\"padding: 10px;\">   \r\n\r\n                                " +
                "    If you would like to expose this Password List\'s data via the Passwordstate API" +
                ", please generate an API Key and choose the settings as appropriate.<br /><br />\r" +
                "\n\r\n                                    <strong>Please Note: </strong>There is also" +
                " a Windows Integrated API available as well which does not require the use of API" +
                " Keys.<br /><br />\r\n\r\n                                    ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 175221, 486, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the warning icon that sits beside the restrictions notice and stores it in
        /// APIRestrictionsAlertImage. ImageAlign AbsBottom lines the image's bottom up with the
        /// bottom of the text line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlAPIRestrictionsAlertImage() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.APIRestrictionsAlertImage = @__ctrl;
            // The standard web controls pass this.Page while the editor, views and multipage pass
            // this; inside a page both refer to the same page object.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "APIRestrictionsAlertImage";
            @__ctrl.ImageUrl = "~/images/red-info-16.png";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsBottom;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 175923, 118, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first cell of the notice row, top-aligned, holding only the warning icon.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control738() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The string argument is the tag name the cell renders as.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "vertical-align: top;");
            global::System.Web.UI.WebControls.Image @__ctrl735 = this.__BuildControlAPIRestrictionsAlertImage();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl735);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 175890, 156, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Notice text for the second cell. Its two trailing line breaks space the notice from the
        /// key fieldset that follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control740() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "Please note your Security Administrator(s) have restricted various features on " +
                "this screen.<br /><br />";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 176121, 103, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second cell of the notice row, also top-aligned, so the text starts level
        /// with the icon.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control739() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "vertical-align: top;");
            global::System.Web.UI.LiteralControl @__ctrl737 = this.__BuildControl__control740();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl737);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 176088, 141, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the row's cell collection with the icon cell first and the text cell second;
        /// swapping the two adds would place the icon to the right of the text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control737(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl736 = this.__BuildControl__control738();
            __ctrl.Add(@__ctrl736);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl738 = this.__BuildControl__control739();
            __ctrl.Add(@__ctrl738);
        }
        
        /// <summary>
        /// Builds the notice's only row from the two cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control736() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control737(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 175844, 428, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds that single row to the notice table's Rows collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control735(global::System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl734 = this.__BuildControl__control736();
            __ctrl.Add(@__ctrl734);
        }
        
        /// <summary>
        /// Builds the restrictions notice table and stores it in APIRestrictionsAlert, so other
        /// page code can show it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTable __BuildControlAPIRestrictionsAlert() {
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            this.APIRestrictionsAlert = @__ctrl;
            @__ctrl.ID = "APIRestrictionsAlert";
            // Hidden from the start. An invisible control renders nothing at all, including its
            // row, cells, icon and text, until something sets Visible to true.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "border: 0px; padding: 0px;");
            this.__BuildControl__control735(@__ctrl.Rows);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 175707, 609, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the API Key fieldset and a two-column table, and leaves the first cell open so
        /// that Label2 lands inside it. The next literal, control742, closes that cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control741() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                    <fieldset style=\"padding-left: 7px; padding-bottom: 10px;\">\r\n" +
                "                                    <legend>API Key</legend>\r\n" +
                "                                     Click on the <strong>Generate New Key</strong> button below to create a new API Key for this Password List - this key will give 3rd party programs full access to the contents of this Password List.<br /><br />\r\n" +
                "                                    <table cellpadding=\"0\" cellspacing=\"0\">\r\n" +
                "                                        <tr>\r\n" +
                "                                            <td style=\"width: 65px;\">";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 176316, 601, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption that sits in the table's 65 pixel first column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel2() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label2";
            @__ctrl.Text = "API Key";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 176917, 65, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the caption cell and opens the second cell, which receives the key text box and
        /// the generate link before control745 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control742() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                            </td>\r\n                                           " +
                " <td>";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 176982, 101, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 300 pixel text box for the key value and stores it in the APIKey member; no
        /// text is set here, so it is built empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlAPIKey() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.APIKey = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "APIKey";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(300, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 177083, 68, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace separating the text box from the link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control743() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                                 ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 177151, 51, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The link's visible caption, given to the LinkButton as a parsed child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control744() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "Generate New Key";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 177278, 16, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the generate link and stores it in GenerateNewKeyButton. No click handler is
        /// attached in this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlGenerateNewKeyButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.GenerateNewKeyButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "GenerateNewKeyButton";
            @__ctrl.CssClass = "stLink2";
            global::System.Web.UI.LiteralControl @__ctrl746 = this.__BuildControl__control744();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl746);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 177202, 109, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the key cell and its row, then adds a second row whose empty 65 pixel cell pushes
        /// the reset warning under the text box. It then closes the table and the first fieldset
        /// and opens the API Settings fieldset that all the checkboxes sit in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control745() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                            </td>\r\n" +
                "                                        </tr>\r\n" +
                "                                        <tr>\r\n" +
                "                                            <td style=\"width: 65px;\"></td>\r\n" +
                "                                            <td><br /><strong>Warning:</strong> Resetting the API Key will break existing applications using it.</td>\r\n" +
                "                                        </tr>\r\n" +
                "                                    </table>\r\n" +
                "                                    </fieldset>\r\n\r\n" +
                "                                    <br /><br />\r\n" +
                "                                    \r\n" +
                "                                    <fieldset style=\"padding-left: 7px; padding-bottom: 10px;\">\r\n" +
                "                                    <legend>API Settings</legend>\r\n" +
                "                                        Please select which options the API is authorized to perform for this Password List.\r\n" +
                "                                        <br /><br />\r\n" +
                "                                        ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 177311, 989, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// First of eight checkboxes, each followed by a literal holding its caption and a line
        /// break. The first four start checked and the last four start unchecked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlAPI_RetrievePasswords() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.API_RetrievePasswords = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "API_RetrievePasswords";
            // This is only the state the control is built with; a value set later by page code, or
            // posted back from the browser, replaces it.
            @__ctrl.Checked = true;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 178300, 72, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// The caption is plain text outside the CheckBox, whose own Text is never set, so clicking
        /// the caption does not toggle the box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control746() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = " API is authorized to retrieve Passwords\r\n                                       " +
                " <br />\r\n                                        ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 178372, 130, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Second permission box, built checked like the first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlAPI_UpdatePasswords() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.API_UpdatePasswords = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "API_UpdatePasswords";
            @__ctrl.Checked = true;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 178502, 70, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control747() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = " API is authorized to update Passwords\r\n                                        <br " +
                "/>\r\n                                        ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 178572, 128, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Third permission box, also built checked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlAPI_AddPasswords() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.API_AddPasswords = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "API_AddPasswords";
            @__ctrl.Checked = true;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 178700, 67, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control748() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = " API is authorized to add new Passwords\r\n                                        <br " +
                "/>\r\n                                        ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 178767, 129, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth and last of the boxes that start checked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlAPI_RetrieveHistory() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.API_RetrieveHistory = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "API_RetrieveHistory";
            @__ctrl.Checked = true;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 178896, 70, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control749() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = " API is authorized to retrieve Password History\r\n                               " +
                "         <br />\r\n                                        ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 178966, 137, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// First box that starts unchecked; its caption describes returning an empty value in place
        /// of each password.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlAPI_ReturnBlankPasswords() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.API_ReturnBlankPasswords = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "API_ReturnBlankPasswords";
            @__ctrl.Checked = false;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 179103, 76, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control750() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = " Return blank Password value instead of actual Password\r\n                  " +
                "                      <br />\r\n                                        ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 179179, 145, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts unchecked; its caption limits the blank value to generic fields whose type is
        /// password.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlAPI_ReturnBlankPasswordsGenericFields() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.API_ReturnBlankPasswordsGenericFields = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "API_ReturnBlankPasswordsGenericFields";
            @__ctrl.Checked = false;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 179324, 89, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control751() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = " Return blank Password value for Generic Fields of Type Password\r\n           " +
                "                             <br />\r\n                                        ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 179413, 154, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts unchecked and is stored in APIHashRequired; its caption covers both retrieving
        /// and updating passwords.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlAPIHashRequired() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.APIHashRequired = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "APIHashRequired";
            @__ctrl.Checked = false;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 179567, 67, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control752() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = " Mandatory Hash - Passwords must be returned as a Hash, using the HashType p" +
                "arameter (retrieving and updating passwords)\r\n                                  " +
                "      <br />\r\n                                        ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 179634, 210, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Last checkbox, built unchecked and stored in APIReasonRequired.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlAPIReasonRequired() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.APIReasonRequired = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "APIReasonRequired";
            @__ctrl.Checked = false;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 179844, 69, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption and line break for APIReasonRequired; the rest of its text is the tab's closing
        /// markup, so nothing may be added after it in APIKeyPage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control753() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = " Reason Required - API calls must provide a Reason\r\n" +
                "                                        <br />\r\n" +
                "                                    </fieldset>\r\n" +
                "                                </div>\r\n                            ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 179913, 217, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the API Key tab. Its children are added in their numbered order; the last literal
        /// closes the fieldset and the div that the first literals opened.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlAPIKeyPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            // Stored in the APIKeyPage member before its children are built.
            this.APIKeyPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "APIKeyPage";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl734 = this.__BuildControl__control734();
            @__parser.AddParsedSubObject(@__ctrl734);
            // The notice table goes between the introduction and the key fieldset; while hidden it
            // renders nothing, so no gap is left there.
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl735 = this.__BuildControlAPIRestrictionsAlert();
            @__parser.AddParsedSubObject(@__ctrl735);
            // From here each literal closes or opens the table cells the next server control sits
            // in, so inserting a control between two adds moves it into another cell.
            global::System.Web.UI.LiteralControl @__ctrl736 = this.__BuildControl__control741();
            @__parser.AddParsedSubObject(@__ctrl736);
            global::System.Web.UI.WebControls.Label @__ctrl737 = this.__BuildControlLabel2();
            @__parser.AddParsedSubObject(@__ctrl737);
            global::System.Web.UI.LiteralControl @__ctrl738 = this.__BuildControl__control742();
            @__parser.AddParsedSubObject(@__ctrl738);
            global::System.Web.UI.WebControls.TextBox @__ctrl739 = this.__BuildControlAPIKey();
            @__parser.AddParsedSubObject(@__ctrl739);
            global::System.Web.UI.LiteralControl @__ctrl740 = this.__BuildControl__control743();
            @__parser.AddParsedSubObject(@__ctrl740);
            global::System.Web.UI.WebControls.LinkButton @__ctrl741 = this.__BuildControlGenerateNewKeyButton();
            @__parser.AddParsedSubObject(@__ctrl741);
            global::System.Web.UI.LiteralControl @__ctrl742 = this.__BuildControl__control745();
            @__parser.AddParsedSubObject(@__ctrl742);
            // From here the adds alternate checkbox then caption, so each caption renders to the
            // right of its box.
            global::System.Web.UI.WebControls.CheckBox @__ctrl743 = this.__BuildControlAPI_RetrievePasswords();
            @__parser.AddParsedSubObject(@__ctrl743);
            global::System.Web.UI.LiteralControl @__ctrl744 = this.__BuildControl__control746();
            @__parser.AddParsedSubObject(@__ctrl744);
            global::System.Web.UI.WebControls.CheckBox @__ctrl745 = this.__BuildControlAPI_UpdatePasswords();
            @__parser.AddParsedSubObject(@__ctrl745);
            global::System.Web.UI.LiteralControl @__ctrl746 = this.__BuildControl__control747();
            @__parser.AddParsedSubObject(@__ctrl746);
            global::System.Web.UI.WebControls.CheckBox @__ctrl747 = this.__BuildControlAPI_AddPasswords();
            @__parser.AddParsedSubObject(@__ctrl747);
            global::System.Web.UI.LiteralControl @__ctrl748 = this.__BuildControl__control748();
            @__parser.AddParsedSubObject(@__ctrl748);
            global::System.Web.UI.WebControls.CheckBox @__ctrl749 = this.__BuildControlAPI_RetrieveHistory();
            @__parser.AddParsedSubObject(@__ctrl749);
            global::System.Web.UI.LiteralControl @__ctrl750 = this.__BuildControl__control749();
            @__parser.AddParsedSubObject(@__ctrl750);
            global::System.Web.UI.WebControls.CheckBox @__ctrl751 = this.__BuildControlAPI_ReturnBlankPasswords();
            @__parser.AddParsedSubObject(@__ctrl751);
            global::System.Web.UI.LiteralControl @__ctrl752 = this.__BuildControl__control750();
            @__parser.AddParsedSubObject(@__ctrl752);
            global::System.Web.UI.WebControls.CheckBox @__ctrl753 = this.__BuildControlAPI_ReturnBlankPasswordsGenericFields();
            @__parser.AddParsedSubObject(@__ctrl753);
            global::System.Web.UI.LiteralControl @__ctrl754 = this.__BuildControl__control751();
            @__parser.AddParsedSubObject(@__ctrl754);
            global::System.Web.UI.WebControls.CheckBox @__ctrl755 = this.__BuildControlAPIHashRequired();
            @__parser.AddParsedSubObject(@__ctrl755);
            global::System.Web.UI.LiteralControl @__ctrl756 = this.__BuildControl__control752();
            @__parser.AddParsedSubObject(@__ctrl756);
            global::System.Web.UI.WebControls.CheckBox @__ctrl757 = this.__BuildControlAPIReasonRequired();
            @__parser.AddParsedSubObject(@__ctrl757);
            global::System.Web.UI.LiteralControl @__ctrl758 = this.__BuildControl__control753();
            @__parser.AddParsedSubObject(@__ctrl758);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 175169, 4983, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the multipage that holds the tab views and stores it in RadMultiPage1. The views
        /// are added in the order details, customize fields, guide, API key, and reordering these
        /// adds changes that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMultiPage __BuildControlRadMultiPage1() {
            global::Telerik.Web.UI.RadMultiPage @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMultiPage();
            this.RadMultiPage1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadMultiPage1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::Telerik.Web.UI.RadPageView @__ctrl1 = this.__BuildControlPasswordListDetailsPage();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Literal text between views carries the markup's whitespace and HTML comments.
            global::System.Web.UI.LiteralControl @__ctrl2 = this.__BuildControl__control387();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::Telerik.Web.UI.RadPageView @__ctrl3 = this.__BuildControlCustomizeFieldsPage();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4 = this.__BuildControl__control728();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::Telerik.Web.UI.RadPageView @__ctrl5 = this.__BuildControlGuidePage();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6 = this.__BuildControl__control733();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::Telerik.Web.UI.RadPageView @__ctrl7 = this.__BuildControlAPIKeyPage();
            @__parser.AddParsedSubObject(@__ctrl7);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server form with the ID form1, holding only the multipage. The text box,
        /// checkboxes and link need to render inside a server form, which this one provides for
        /// every tab.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::Telerik.Web.UI.RadMultiPage @__ctrl1 = this.__BuildControlRadMultiPage1();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening HTML up to the body tag, including the page title. Neither this literal nor
        /// control754 makes a trace call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "<!DOCTYPE html>\r\n<html>\r\n<head>\r\n    <title>Edit Password List</title>\r\n</head>\r\n<body>\r\n    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes body and html after the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control754() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n</body>\r\n</html>\r\n";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whole page: the HTML around the server form, and the form holding the four tabs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(passwords_shared_editpasswordlist_aspx @__ctrl) {
            // The parameter is the page itself, since FrameworkInitialize passes this.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // The opening literal, the form and the closing literal must stay in this order for
            // the response to be a well-formed document.
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control754();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// The page's place in the application, against which its "~/" paths resolve.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public passwords_shared_editpasswordlist_aspx() {
            // Set in the constructor, so the path is in place before FrameworkInitialize builds
            // any control.
            this.AppRelativeVirtualPath = "~/passwords/shared/editpasswordlist.aspx";
        }
        
        /// <summary>
        /// Runs once per page instance, before the page's Init stage. The base call runs first,
        /// then the whole tree is built, so every member the builders assign is set before any page
        /// event handler runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        // Visual Studio's Page Inspector helper where that is loaded into the application; null elsewhere.
        private static readonly global::System.Reflection.MethodInfo @__PageInspector_SetTraceData_Helper = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Runtime", false)?.GetMethod("SetTraceData");
        
        /// <summary>
        /// Forwards the array to the helper as its argument list: Invoke with a null target calls
        /// the static method, and the array's elements become its parameters in order, so their
        /// count and types must match what the helper takes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __PageInspector_SetTraceData(params object[] data) {
            // The static field is resolved once, when the class initializes, so a helper loaded
            // after that is never picked up.
            if (@__PageInspector_SetTraceData_Helper != null) {
                @__PageInspector_SetTraceData_Helper.Invoke(null, data);
            }
        }
    }
}
#pragma warning restore 1591
