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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlPasswordListDetailsPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            // The page field is set before any child is built, so code reached during the build
            // already sees the tab through PasswordListDetailsPage.
            this.PasswordListDetailsPage = @__ctrl;
            // The theme skin is applied before the ID and child content are set, so the explicit
            // settings below win over any skin value for the same property.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordListDetailsPage";
            // The opening markup literal is built first because it must be the tab's first child.
            // The other locals are only declared here and are assigned in render order further
            // down.
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control33();
            global::System.Web.UI.WebControls.Label @__ctrl2;
            global::System.Web.UI.WebControls.Image @__ctrl3;
            global::System.Web.UI.LiteralControl @__ctrl4;
            global::Telerik.Web.UI.RadComboBox @__ctrl5;
            global::System.Web.UI.LiteralControl @__ctrl6;
            global::Telerik.Web.UI.RadComboBox @__ctrl7;
            global::System.Web.UI.LiteralControl @__ctrl8;
            global::System.Web.UI.WebControls.CheckBox @__ctrl9;
            global::System.Web.UI.LiteralControl @__ctrl10;
            global::System.Web.UI.WebControls.Image @__ctrl11;
            global::System.Web.UI.LiteralControl @__ctrl12;
            global::System.Web.UI.LiteralControl @__ctrl13;
            global::Telerik.Web.UI.RadComboBox @__ctrl14;
            global::System.Web.UI.LiteralControl @__ctrl15;
            global::Telerik.Web.UI.RadComboBox @__ctrl16;
            global::System.Web.UI.LiteralControl @__ctrl17;
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl18;
            global::System.Web.UI.LiteralControl @__ctrl19;
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl20;
            global::System.Web.UI.LiteralControl @__ctrl21;
            global::System.Web.UI.WebControls.TextBox @__ctrl22;
            global::System.Web.UI.LiteralControl @__ctrl23;
            global::System.Web.UI.WebControls.Label @__ctrl24;
            global::System.Web.UI.LiteralControl @__ctrl25;
            global::System.Web.UI.WebControls.TextBox @__ctrl26;
            global::System.Web.UI.LiteralControl @__ctrl27;
            global::System.Web.UI.WebControls.Label @__ctrl28;
            global::System.Web.UI.LiteralControl @__ctrl29;
            global::System.Web.UI.WebControls.Image @__ctrl30;
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl31;
            global::System.Web.UI.LiteralControl @__ctrl32;
            global::System.Web.UI.WebControls.Label @__ctrl33;
            global::System.Web.UI.LiteralControl @__ctrl34;
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl35;
            global::System.Web.UI.LiteralControl @__ctrl36;
            global::System.Web.UI.WebControls.Label @__ctrl37;
            global::System.Web.UI.LiteralControl @__ctrl38;
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl39;
            global::System.Web.UI.LiteralControl @__ctrl40;
            global::System.Web.UI.LiteralControl @__ctrl41;
            global::System.Web.UI.WebControls.Label @__ctrl42;
            global::System.Web.UI.LiteralControl @__ctrl43;
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl44;
            global::System.Web.UI.LiteralControl @__ctrl45;
            global::System.Web.UI.WebControls.Label @__ctrl46;
            global::System.Web.UI.LiteralControl @__ctrl47;
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl48;
            global::System.Web.UI.LiteralControl @__ctrl49;
            global::System.Web.UI.WebControls.Image @__ctrl50;
            global::System.Web.UI.LiteralControl @__ctrl51;
            global::System.Web.UI.WebControls.Label @__ctrl52;
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl53;
            global::System.Web.UI.LiteralControl @__ctrl54;
            global::System.Web.UI.WebControls.CheckBox @__ctrl55;
            global::System.Web.UI.LiteralControl @__ctrl56;
            global::System.Web.UI.WebControls.Image @__ctrl57;
            global::System.Web.UI.LiteralControl @__ctrl58;
            global::System.Web.UI.WebControls.CheckBox @__ctrl59;
            global::System.Web.UI.LiteralControl @__ctrl60;
            global::System.Web.UI.WebControls.Image @__ctrl61;
            global::System.Web.UI.LiteralControl @__ctrl62;
            global::System.Web.UI.LiteralControl @__ctrl63;
            global::System.Web.UI.WebControls.CheckBox @__ctrl64;
            global::System.Web.UI.LiteralControl @__ctrl65;
            global::System.Web.UI.WebControls.Image @__ctrl66;
            global::System.Web.UI.LiteralControl @__ctrl67;
            global::System.Web.UI.WebControls.CheckBox @__ctrl68;
            global::System.Web.UI.LiteralControl @__ctrl69;
            global::System.Web.UI.WebControls.Image @__ctrl70;
            global::System.Web.UI.LiteralControl @__ctrl71;
            global::System.Web.UI.WebControls.CheckBox @__ctrl72;
            global::System.Web.UI.LiteralControl @__ctrl73;
            global::System.Web.UI.WebControls.ImageButton @__ctrl74;
            global::Telerik.Web.UI.RadComboBox @__ctrl75;
            global::System.Web.UI.LiteralControl @__ctrl76;
            global::System.Web.UI.WebControls.CheckBox @__ctrl77;
            global::System.Web.UI.LiteralControl @__ctrl78;
            global::System.Web.UI.WebControls.TextBox @__ctrl79;
            global::System.Web.UI.LiteralControl @__ctrl80;
            global::System.Web.UI.WebControls.CheckBox @__ctrl81;
            global::System.Web.UI.LiteralControl @__ctrl82;
            global::System.Web.UI.WebControls.CheckBox @__ctrl83;
            global::System.Web.UI.LiteralControl @__ctrl84;
            global::System.Web.UI.LiteralControl @__ctrl85;
            global::System.Web.UI.WebControls.CheckBox @__ctrl86;
            global::System.Web.UI.LiteralControl @__ctrl87;
            global::System.Web.UI.WebControls.CheckBox @__ctrl88;
            global::System.Web.UI.LiteralControl @__ctrl89;
            global::System.Web.UI.WebControls.CheckBox @__ctrl90;
            global::System.Web.UI.LiteralControl @__ctrl91;
            global::System.Web.UI.WebControls.Image @__ctrl92;
            global::System.Web.UI.LiteralControl @__ctrl93;
            global::System.Web.UI.WebControls.CheckBox @__ctrl94;
            global::System.Web.UI.LiteralControl @__ctrl95;
            global::System.Web.UI.WebControls.Label @__ctrl96;
            global::System.Web.UI.WebControls.Image @__ctrl97;
            global::System.Web.UI.LiteralControl @__ctrl98;
            global::System.Web.UI.WebControls.CheckBox @__ctrl99;
            global::System.Web.UI.LiteralControl @__ctrl100;
            global::System.Web.UI.WebControls.CheckBox @__ctrl101;
            global::System.Web.UI.LiteralControl @__ctrl102;
            global::System.Web.UI.WebControls.CheckBox @__ctrl103;
            global::System.Web.UI.LiteralControl @__ctrl104;
            global::System.Web.UI.WebControls.TextBox @__ctrl105;
            global::System.Web.UI.LiteralControl @__ctrl106;
            global::System.Web.UI.LiteralControl @__ctrl107;
            global::System.Web.UI.WebControls.CheckBox @__ctrl108;
            global::System.Web.UI.LiteralControl @__ctrl109;
            global::System.Web.UI.WebControls.TextBox @__ctrl110;
            global::System.Web.UI.LiteralControl @__ctrl111;
            global::System.Web.UI.WebControls.CheckBox @__ctrl112;
            global::System.Web.UI.LiteralControl @__ctrl113;
            global::System.Web.UI.WebControls.Image @__ctrl114;
            global::System.Web.UI.LiteralControl @__ctrl115;
            global::System.Web.UI.WebControls.CheckBox @__ctrl116;
            global::System.Web.UI.LiteralControl @__ctrl117;
            // Children are added through IParserAccessor so they join the tab's control tree as if
            // they came from markup. The numbers on the locals do not match the order they are
            // added in, so follow the calls, not the numbering, when reordering.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // From here, each literal sits between the control before it and the control after it.
            // It closes the previous element's HTML and opens the next one's, so removing a
            // control without its neighbouring literal leaves broken table or div markup.
            @__ctrl30 = this.__BuildControlImage14();
            @__parser.AddParsedSubObject(@__ctrl30);
            @__ctrl41 = this.__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl41);
            @__ctrl52 = this.__BuildControlLabel12();
            @__parser.AddParsedSubObject(@__ctrl52);
            @__ctrl63 = this.__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl63);
            @__ctrl74 = this.__BuildControlSitesImage();
            @__parser.AddParsedSubObject(@__ctrl74);
            @__ctrl85 = this.__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl85);
            @__ctrl96 = this.__BuildControlSiteLocation();
            @__parser.AddParsedSubObject(@__ctrl96);
            @__ctrl107 = this.__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl107);
            // Label1 and the fields after it render only after the site location block. Their low
            // local numbers do not mean they appear near the top of the tab.
            @__ctrl2 = this.__BuildControlLabel1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl13 = this.__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__ctrl22 = this.__BuildControlPasswordList();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__ctrl23 = this.__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl23);
            @__ctrl24 = this.__BuildControlLabel3();
            @__parser.AddParsedSubObject(@__ctrl24);
            @__ctrl25 = this.__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl25);
            @__ctrl26 = this.__BuildControlDescription();
            @__parser.AddParsedSubObject(@__ctrl26);
            @__ctrl27 = this.__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl27);
            @__ctrl28 = this.__BuildControlLabel4();
            @__parser.AddParsedSubObject(@__ctrl28);
            @__ctrl29 = this.__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl29);
            // The node image, strength policy, password generator, code page and RadAjaxPanel1
            // sections are each added as a RadAjaxPanel. Each can then refresh on its own through
            // AJAX without a full postback of the tab.
            @__ctrl31 = this.__BuildControlNodeImagePanel();
            @__parser.AddParsedSubObject(@__ctrl31);
            @__ctrl32 = this.__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl32);
            @__ctrl33 = this.__BuildControlLabel5();
            @__parser.AddParsedSubObject(@__ctrl33);
            @__ctrl34 = this.__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl34);
            @__ctrl35 = this.__BuildControlStrengthPolicyPanel();
            @__parser.AddParsedSubObject(@__ctrl35);
            @__ctrl36 = this.__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl36);
            @__ctrl37 = this.__BuildControlLabel6();
            @__parser.AddParsedSubObject(@__ctrl37);
            @__ctrl38 = this.__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl38);
            @__ctrl39 = this.__BuildControlPasswordGeneratorPanel();
            @__parser.AddParsedSubObject(@__ctrl39);
            @__ctrl40 = this.__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl40);
            @__ctrl42 = this.__BuildControlLabel7();
            @__parser.AddParsedSubObject(@__ctrl42);
            @__ctrl43 = this.__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl43);
            @__ctrl44 = this.__BuildControlCodePagePanel();
            @__parser.AddParsedSubObject(@__ctrl44);
            @__ctrl45 = this.__BuildControl__control211();
            @__parser.AddParsedSubObject(@__ctrl45);
            @__ctrl46 = this.__BuildControlLabel8();
            @__parser.AddParsedSubObject(@__ctrl46);
            @__ctrl47 = this.__BuildControl__control212();
            @__parser.AddParsedSubObject(@__ctrl47);
            @__ctrl48 = this.__BuildControlRadAjaxPanel1();
            @__parser.AddParsedSubObject(@__ctrl48);
            @__ctrl49 = this.__BuildControl__control234();
            @__parser.AddParsedSubObject(@__ctrl49);
            @__ctrl50 = this.__BuildControlImage13();
            @__parser.AddParsedSubObject(@__ctrl50);
            @__ctrl51 = this.__BuildControl__control235();
            @__parser.AddParsedSubObject(@__ctrl51);
            // The private-marking container is added as one unit, so hiding that div hides
            // everything inside it.
            @__ctrl53 = this.__BuildControlMarkAsPrivateDiv();
            @__parser.AddParsedSubObject(@__ctrl53);
            @__ctrl54 = this.__BuildControl__control239();
            @__parser.AddParsedSubObject(@__ctrl54);
            // The checkboxes from here on are the list's security options. Each is usually
            // followed by an information image and a literal that carry its help text and layout.
            @__ctrl55 = this.__BuildControlPasswordResetEnabled();
            @__parser.AddParsedSubObject(@__ctrl55);
            @__ctrl56 = this.__BuildControl__control240();
            @__parser.AddParsedSubObject(@__ctrl56);
            @__ctrl57 = this.__BuildControlImage5();
            @__parser.AddParsedSubObject(@__ctrl57);
            @__ctrl58 = this.__BuildControl__control241();
            @__parser.AddParsedSubObject(@__ctrl58);
            @__ctrl59 = this.__BuildControlOneTimePasswords();
            @__parser.AddParsedSubObject(@__ctrl59);
            @__ctrl60 = this.__BuildControl__control242();
            @__parser.AddParsedSubObject(@__ctrl60);
            @__ctrl61 = this.__BuildControlImage16();
            @__parser.AddParsedSubObject(@__ctrl61);
            @__ctrl62 = this.__BuildControl__control243();
            @__parser.AddParsedSubObject(@__ctrl62);
            @__ctrl64 = this.__BuildControlAllowExport();
            @__parser.AddParsedSubObject(@__ctrl64);
            @__ctrl65 = this.__BuildControl__control244();
            @__parser.AddParsedSubObject(@__ctrl65);
            @__ctrl66 = this.__BuildControlAllowExportImage();
            @__parser.AddParsedSubObject(@__ctrl66);
            @__ctrl67 = this.__BuildControl__control245();
            @__parser.AddParsedSubObject(@__ctrl67);
            @__ctrl68 = this.__BuildControlTimeBasedAccessRequired();
            @__parser.AddParsedSubObject(@__ctrl68);
            @__ctrl69 = this.__BuildControl__control246();
            @__parser.AddParsedSubObject(@__ctrl69);
            @__ctrl70 = this.__BuildControlImage3();
            @__parser.AddParsedSubObject(@__ctrl70);
            @__ctrl71 = this.__BuildControl__control247();
            @__parser.AddParsedSubObject(@__ctrl71);
            @__ctrl72 = this.__BuildControlMultipleApproversRequired();
            @__parser.AddParsedSubObject(@__ctrl72);
            @__ctrl73 = this.__BuildControl__control248();
            @__parser.AddParsedSubObject(@__ctrl73);
            @__ctrl75 = this.__BuildControlNoApprovers();
            @__parser.AddParsedSubObject(@__ctrl75);
            @__ctrl76 = this.__BuildControl__control255();
            @__parser.AddParsedSubObject(@__ctrl76);
            // The checkbox that turns on reuse prevention comes before the text box that takes its
            // value, so the option and its setting stay next to each other on screen.
            @__ctrl77 = this.__BuildControlPreventPasswordReuseCheckBox();
            @__parser.AddParsedSubObject(@__ctrl77);
            @__ctrl78 = this.__BuildControl__control256();
            @__parser.AddParsedSubObject(@__ctrl78);
            @__ctrl79 = this.__BuildControlPreventPasswordReuse();
            @__parser.AddParsedSubObject(@__ctrl79);
            @__ctrl80 = this.__BuildControl__control257();
            @__parser.AddParsedSubObject(@__ctrl80);
            @__ctrl81 = this.__BuildControlDisableNotifications();
            @__parser.AddParsedSubObject(@__ctrl81);
            @__ctrl82 = this.__BuildControl__control258();
            @__parser.AddParsedSubObject(@__ctrl82);
            @__ctrl83 = this.__BuildControlForcePasswordGenerator();
            @__parser.AddParsedSubObject(@__ctrl83);
            @__ctrl84 = this.__BuildControl__control259();
            @__parser.AddParsedSubObject(@__ctrl84);
            @__ctrl86 = this.__BuildControlHidePasswords();
            @__parser.AddParsedSubObject(@__ctrl86);
            @__ctrl87 = this.__BuildControl__control260();
            @__parser.AddParsedSubObject(@__ctrl87);
            @__ctrl88 = this.__BuildControlShowGuide();
            @__parser.AddParsedSubObject(@__ctrl88);
            @__ctrl89 = this.__BuildControl__control261();
            @__parser.AddParsedSubObject(@__ctrl89);
            @__ctrl90 = this.__BuildControlPreventDragDrop();
            @__parser.AddParsedSubObject(@__ctrl90);
            @__ctrl91 = this.__BuildControl__control262();
            @__parser.AddParsedSubObject(@__ctrl91);
            @__ctrl92 = this.__BuildControlImage12();
            @__parser.AddParsedSubObject(@__ctrl92);
            @__ctrl93 = this.__BuildControl__control263();
            @__parser.AddParsedSubObject(@__ctrl93);
            @__ctrl94 = this.__BuildControlPreventBadPasswordUse();
            @__parser.AddParsedSubObject(@__ctrl94);
            @__ctrl95 = this.__BuildControl__control264();
            @__parser.AddParsedSubObject(@__ctrl95);
            @__ctrl97 = this.__BuildControlImage11();
            @__parser.AddParsedSubObject(@__ctrl97);
            @__ctrl98 = this.__BuildControl__control265();
            @__parser.AddParsedSubObject(@__ctrl98);
            @__ctrl99 = this.__BuildControlProvideAccessReason();
            @__parser.AddParsedSubObject(@__ctrl99);
            @__ctrl100 = this.__BuildControl__control266();
            @__parser.AddParsedSubObject(@__ctrl100);
            @__ctrl101 = this.__BuildControlPreventExpiryDateModification();
            @__parser.AddParsedSubObject(@__ctrl101);
            @__ctrl102 = this.__BuildControl__control267();
            @__parser.AddParsedSubObject(@__ctrl102);
            // The expiry-date options also come in checkbox-then-text-box pairs. The set option
            // comes before the reset option.
            @__ctrl103 = this.__BuildControlSetExpiryDateOption();
            @__parser.AddParsedSubObject(@__ctrl103);
            @__ctrl104 = this.__BuildControl__control268();
            @__parser.AddParsedSubObject(@__ctrl104);
            @__ctrl105 = this.__BuildControlSetExpiryDate();
            @__parser.AddParsedSubObject(@__ctrl105);
            @__ctrl106 = this.__BuildControl__control269();
            @__parser.AddParsedSubObject(@__ctrl106);
            @__ctrl108 = this.__BuildControlExpiryDateResetOption();
            @__parser.AddParsedSubObject(@__ctrl108);
            @__ctrl109 = this.__BuildControl__control270();
            @__parser.AddParsedSubObject(@__ctrl109);
            @__ctrl110 = this.__BuildControlResetExpiryDate();
            @__parser.AddParsedSubObject(@__ctrl110);
            @__ctrl111 = this.__BuildControl__control271();
            @__parser.AddParsedSubObject(@__ctrl111);
            @__ctrl112 = this.__BuildControlAuthenticationPerSession();
            @__parser.AddParsedSubObject(@__ctrl112);
            @__ctrl113 = this.__BuildControl__control272();
            @__parser.AddParsedSubObject(@__ctrl113);
            @__ctrl114 = this.__BuildControlImage9();
            @__parser.AddParsedSubObject(@__ctrl114);
            @__ctrl115 = this.__BuildControl__control273();
            @__parser.AddParsedSubObject(@__ctrl115);
            @__ctrl116 = this.__BuildControlShowActiveDirectoryActions();
            @__parser.AddParsedSubObject(@__ctrl116);
            @__ctrl117 = this.__BuildControl__control274();
            @__parser.AddParsedSubObject(@__ctrl117);
            @__ctrl3 = this.__BuildControlImage10();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl4 = this.__BuildControl__control275();
            @__parser.AddParsedSubObject(@__ctrl4);
            // The copy-settings and copy-permissions combo boxes are the last inputs on this tab.
            // The LinkToTemplate checkbox sits between the two groups.
            @__ctrl5 = this.__BuildControlCopyTemplate();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl6 = this.__BuildControl__control278();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__ctrl7 = this.__BuildControlCopyPasswordList();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__ctrl8 = this.__BuildControl__control281();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__ctrl9 = this.__BuildControlLinkToTemplate();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__ctrl10 = this.__BuildControl__control282();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__ctrl11 = this.__BuildControlImage15();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__ctrl12 = this.__BuildControl__control283();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__ctrl14 = this.__BuildControlCopyPermissionsTemplate();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__ctrl15 = this.__BuildControl__control286();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__ctrl16 = this.__BuildControlCopyPermissionsPasswordList();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__ctrl17 = this.__BuildControl__control289();
            @__parser.AddParsedSubObject(@__ctrl17);
            // The two containers added last close the tab's layout. The final literal marks where
            // the details tab ends.
            @__ctrl18 = this.__BuildControlPropPermissionsDiv2();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__ctrl19 = this.__BuildControl__control292();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__ctrl20 = this.__BuildControlDiv1();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__ctrl21 = this.__BuildControl__control386();
            @__parser.AddParsedSubObject(@__ctrl21);
            // Only the tab is returned. The caller attaches it to the multipage, so the tab is not
            // part of the page's control tree until then.
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control387() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // This markup only closes the details tab and opens the Customize Fields tab. It
            // contains HTML comments and whitespace and no visible content.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                        <!-- End of Password List Details Tab -->\r\n\r\n   " +
                    "                     <!-- Beginning of Customize Fields Tab -->\r\n               " +
                    "             ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control388() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // This opens the Standard Fields table. The header has three columns: field name with
            // its visibility checkbox, Required, and Hide Column. Each row below must fill those
            // same three cells in that order. The header cell for Hide Column is left open so the
            // hint image can be placed inside it.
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlHintImage() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.HintImage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HintImage";
            // The src is set as a raw attribute, not as ImageUrl, so the path is sent to the
            // browser without being resolved by the application.
            @__ctrl.Attributes["src"] = "/images/black-information-16.png";
            @__ctrl.ToolTip = "If selected, the column will not be visible in the grid to all users on the Pas" +
                "sword List page.";
            // The fixed 13-pixel size and the negative bottom margin line the 16-pixel icon up
            // with the header text.
            @__ctrl.Attributes["style"] = "width: 13px; height: 13px; border-style: none; margin-bottom: -2px;";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control389() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // This closes the header row and opens the first data cell of the Title row.
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                </tr>\r\n                                <" +
                    "tr>\r\n                                    <td>");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlTitleCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.TitleCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TitleCheckBox";
            // The label text is empty because the field name is written in the literal that
            // follows. The checkbox and its name are two separate controls.
            @__ctrl.Text = "";
            @__ctrl.Enabled = false;
            @__ctrl.Checked = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control390() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;Title</td>\r\n                                    <td style=\"text-align: ce" +
                    "nter;\">");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlTitleRequiredCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.TitleRequiredCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TitleRequiredCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = true;
            // Enabled is set after Checked. The order makes no difference, because both values are
            // fixed for the life of the control.
            @__ctrl.Enabled = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control391() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                    <td style=\"text-align: ce" +
                    "nter;\">");
            return @__ctrl;
        }
        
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control392() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The rows alternate styling. User Name uses the alternateRow class on all three
            // cells, and Title and Description do not.
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                </tr>\r\n                                <" +
                    "tr>\r\n                                    <td class=\"alternateRow\">");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlUserNameCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.UserNameCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UserNameCheckBox";
            @__ctrl.Text = "";
            // The default is checked. On postback, view state and the posted form override this
            // initial value.
            @__ctrl.Checked = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control393() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;User Name</td>\r\n                                    <td class=\"alternateRo" +
                    "w\" style=\"text-align: center;\">");
            return @__ctrl;
        }
        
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control394() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                    <td class=\"alternateRow\" s" +
                    "tyle=\"text-align: center;\">");
            return @__ctrl;
        }
        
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control395() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Ends the User Name row and opens the Description row. That row uses the plain style,
            // which keeps the alternating pattern.
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                </tr>\r\n                                <" +
                    "tr>\r\n                                    <td>");
            return @__ctrl;
        }
        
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control396() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;Description</td>\r\n                                    <td style=\"text-align" +
                    ": center;\">");
            return @__ctrl;
        }
        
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control397() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the Hide Column cell for the Description row. The next control built must be
            // that row's hide-column checkbox, or the table's columns fall out of line.
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                    <td style=\"text-align: ce" +
                    "nter;\">");
            return @__ctrl;
        }
    }
}
