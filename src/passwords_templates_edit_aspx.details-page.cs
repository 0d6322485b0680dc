/*
 * Builds part of the control tree of the password template edit page. Each private builder creates
 * one control, stores it in the matching page property, sets its ID and layout values, attaches
 * its children in order, and returns the control to the parent builder that called it. Children
 * render in the order they are added, and HTML tags are split across separate literal controls, so
 * a tag opened in one literal must be closed by a later literal in the same parent. The details
 * tab ends with a schedule row whose combo boxes and days text box read as one sentence. Warning
 * 1591 (missing XML comments) is off until the restore at the end.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// passwords_templates_edit_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class passwords_templates_edit_aspx : global::passwords_templates_edit {
        
        /// <summary>
        /// @__BuildControl__control288 expecting a RadComboBoxItemCollection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control288(Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            // Fills the collection passed in with sixty items, built by control289 through
            // control348 in that order. The drop-down lists them in exactly this call order, so
            // moving a pair of lines moves that item in the list.
            Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            // One local is reused for every item. This works only because each item is added on
            // the very next line, before the local is overwritten.
            @__ctrl1 = this.@__BuildControl__control289();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control290();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control291();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control292();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control293();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control294();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control295();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control296();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control297();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control298();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control299();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control300();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control301();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control302();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control303();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control304();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control305();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control306();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control307();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control308();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control309();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control310();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control311();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control312();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control313();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control314();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control315();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control316();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control317();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control318();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control319();
            @__ctrl.Add(@__ctrl1);
            // The item builders are numbered without gaps, so the 32nd item added is control320
            // (289 + 31).
            @__ctrl1 = this.@__BuildControl__control320();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control321();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control322();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control323();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control324();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control325();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control326();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control327();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control328();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control329();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control330();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control331();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control332();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control333();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control334();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control335();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control336();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control337();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control338();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control339();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control340();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control341();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control342();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control343();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control344();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control345();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control346();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control347();
            @__ctrl.Add(@__ctrl1);
            // control348 is the sixtieth and last item (348 − 289 + 1 = 60). A further item needs
            // its own builder plus another pair of lines here.
            @__ctrl1 = this.@__BuildControl__control348();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// @__BuildControlAG_MinuteRadComboBox builds the instance of Telerik.Web.UI.RadComboBox type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBox @__BuildControlAG_MinuteRadComboBox() {
            // Creates the minute combo box of the reset schedule row and returns it to the Div1
            // builder, which adds it as a child.
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            // The page property is set before any configuration, so it refers to this exact
            // instance, which is later added to Div1 and rendered.
            this.AG_MinuteRadComboBox = @__ctrl;
            // The page's stylesheet theme skin is applied first, so the explicit values set after
            // it win over anything that skin sets.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AG_MinuteRadComboBox";
            @__ctrl.Skin = "Metro";
            // The closed box is 45 pixels wide and the open list is 280 pixels. DropDownCssClass
            // puts multipleRowsColumns on that list, so the stylesheet rules for that class decide
            // its layout.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(45D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DropDownWidth = new System.Web.UI.WebControls.Unit(280D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DropDownCssClass = "multipleRowsColumns";
            // Items go into the combo box's own Items collection once its properties are set.
            // control288 only appends, so calling it twice would list every item twice.
            this.@__BuildControl__control288(@__ctrl.Items);
            // Called only after the control and all its items are complete, as in every builder
            // here.
            this.__PageInspector_SetTraceData(@__ctrl, null, 84229, 7964, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControl__control349 builds the instance of System.Web.UI.LiteralControl type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control349() {
            // Rendered right after the minute combo box. With its neighbours and the default days
            // value, the row reads "[hour] … [minute] Minute, and add [90] Days to the Expiry
            // Date". The &nbsp; keeps a space between the box and the word.
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        &nbsp;Minute, and add ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 92193, 80, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControlAddDaysToExpiryDate builds the instance of System.Web.UI.WebControls.TextBox type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlAddDaysToExpiryDate() {
            // Creates the 30-pixel days text box of the schedule row. It shows 90 on the first
            // render; on a postback, ASP.NET restores whatever the browser posted instead.
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.AddDaysToExpiryDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AddDaysToExpiryDate";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            // MaxLength limits typing in the browser to 255 characters. Nothing in this builder
            // limits the value to digits, so readers get a string and must parse it.
            @__ctrl.MaxLength = 255;
            @__ctrl.Text = "90";
            this.__PageInspector_SetTraceData(@__ctrl, null, 92273, 106, false);
            // Returned to Div1, which places it between the minute literal and the closing text.
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControl__control350 builds the instance of System.Web.UI.LiteralControl type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control350() {
            // Ends the schedule sentence and closes two div elements opened in earlier literal
            // markup. Moving this literal, or dropping it, leaves those divs unbalanced in the
            // rendered HTML.
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@" Days to the Expiry Date
                                                        </div>
                                                    </div>
                                                    
                                                ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 92379, 252, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControlDiv1 builds the instance of System.Web.UI.HtmlControls.HtmlGenericControl type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlDiv1() {
            // Builds the server-side div that holds the reset schedule controls. Its thirteen
            // children are added in order, so the hour combo, the minute combo and the days text
            // box appear in that order, with literal text between them.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div1 = @__ctrl;
            @__ctrl.ID = "Div1";
            // The style attribute is written as given and adds 10 pixels of space above the block.
            @__ctrl.Attributes["style"] = "padding-top: 10px;";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control258();
            // The div is cast to IParserAccessor once, after its first child is built, and that
            // accessor adds every child. AddParsedSubObject appends each one at the end of the
            // div's child list.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Image @__ctrl2;
            @__ctrl2 = this.@__BuildControlAPR_Image();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control259();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.@__BuildControlAPR_Label();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control260();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.CheckBox @__ctrl6;
            @__ctrl6 = this.@__BuildControlEnablePasswordResetSchedule();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control261();
            @__parser.AddParsedSubObject(@__ctrl7);
            // Hour combo box, then literal text, then the minute combo box built above. Swapping
            // any of these pairs changes the sentence the user reads.
            Telerik.Web.UI.RadComboBox @__ctrl8;
            @__ctrl8 = this.@__BuildControlAG_HourRadComboBox();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control287();
            @__parser.AddParsedSubObject(@__ctrl9);
            Telerik.Web.UI.RadComboBox @__ctrl10;
            @__ctrl10 = this.@__BuildControlAG_MinuteRadComboBox();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control349();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.TextBox @__ctrl12;
            @__ctrl12 = this.@__BuildControlAddDaysToExpiryDate();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control350();
            @__parser.AddParsedSubObject(@__ctrl13);
            // Traced only after all thirteen children (ctrl1 to ctrl13) are attached.
            this.__PageInspector_SetTraceData(@__ctrl, null, 79258, 13379, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControl__control351 builds the instance of System.Web.UI.LiteralControl type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control351() {
            // Closes the fieldset, table cell, row, table and div that wrap the details-tab
            // options. It is the last child of the page view, and the markup stays balanced only
            // while it stays last.
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            </fieldset>                                          
                                        </td>
                                    </tr>
                                </table>

                                </div>
                            ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 92637, 303, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControlPasswordListDetailsPage builds the instance of Telerik.Web.UI.RadPageView type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadPageView @__BuildControlPasswordListDetailsPage() {
            // Builds the page view for the details tab. Its ninety-one children, ctrl1 to ctrl91,
            // alternate between literal HTML and server controls and render in exactly this order.
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            // The property is set first, so it refers to the same instance that is filled below
            // and returned.
            this.PasswordListDetailsPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordListDetailsPage";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control30();
            // As in Div1, one IParserAccessor cast serves every child added to the page view.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // The top of the tab is an image, a label and the PasswordList text box, then a label
            // and the Description text box, each separated by literal markup.
            System.Web.UI.WebControls.Image @__ctrl2;
            @__ctrl2 = this.@__BuildControlImage14();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.@__BuildControlLabel1();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.TextBox @__ctrl6;
            @__ctrl6 = this.@__BuildControlPasswordList();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.Label @__ctrl8;
            @__ctrl8 = this.@__BuildControlLabel3();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.TextBox @__ctrl10;
            @__ctrl10 = this.@__BuildControlDescription();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.Label @__ctrl12;
            @__ctrl12 = this.@__BuildControlLabel4();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl13);
            // From here, each label is followed by a Telerik RadAjaxPanel: NodeImagePanel,
            // StrengthPolicyPanel, PasswordGeneratorPanel, CodePagePanel and RadAjaxPanel1. Each
            // panel's contents come from its own builder and can refresh through partial postbacks
            // without reloading the page.
            Telerik.Web.UI.RadAjaxPanel @__ctrl14;
            @__ctrl14 = this.@__BuildControlNodeImagePanel();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.Label @__ctrl16;
            @__ctrl16 = this.@__BuildControlLabel5();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl17);
            Telerik.Web.UI.RadAjaxPanel @__ctrl18;
            @__ctrl18 = this.@__BuildControlStrengthPolicyPanel();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.WebControls.Label @__ctrl20;
            @__ctrl20 = this.@__BuildControlLabel6();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl21);
            Telerik.Web.UI.RadAjaxPanel @__ctrl22;
            @__ctrl22 = this.@__BuildControlPasswordGeneratorPanel();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.WebControls.Label @__ctrl24;
            @__ctrl24 = this.@__BuildControlLabel7();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl25);
            Telerik.Web.UI.RadAjaxPanel @__ctrl26;
            @__ctrl26 = this.@__BuildControlCodePagePanel();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.@__BuildControl__control205();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.WebControls.Label @__ctrl28;
            @__ctrl28 = this.@__BuildControlLabel8();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.@__BuildControl__control206();
            @__parser.AddParsedSubObject(@__ctrl29);
            Telerik.Web.UI.RadAjaxPanel @__ctrl30;
            @__ctrl30 = this.@__BuildControlRadAjaxPanel1();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.LiteralControl @__ctrl31;
            @__ctrl31 = this.@__BuildControl__control228();
            @__parser.AddParsedSubObject(@__ctrl31);
            // The option list starts here: check boxes, with images and literal markup between
            // them. Which image sits beside which check box depends only on position in this
            // sequence.
            System.Web.UI.WebControls.Image @__ctrl32;
            @__ctrl32 = this.@__BuildControlImage13();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.LiteralControl @__ctrl33;
            @__ctrl33 = this.@__BuildControl__control229();
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.WebControls.CheckBox @__ctrl34;
            @__ctrl34 = this.@__BuildControlPasswordResetEnabled();
            @__parser.AddParsedSubObject(@__ctrl34);
            System.Web.UI.LiteralControl @__ctrl35;
            @__ctrl35 = this.@__BuildControl__control230();
            @__parser.AddParsedSubObject(@__ctrl35);
            System.Web.UI.WebControls.Image @__ctrl36;
            @__ctrl36 = this.@__BuildControlImage5();
            @__parser.AddParsedSubObject(@__ctrl36);
            System.Web.UI.LiteralControl @__ctrl37;
            @__ctrl37 = this.@__BuildControl__control231();
            @__parser.AddParsedSubObject(@__ctrl37);
            System.Web.UI.WebControls.CheckBox @__ctrl38;
            @__ctrl38 = this.@__BuildControlOneTimePasswords();
            @__parser.AddParsedSubObject(@__ctrl38);
            System.Web.UI.LiteralControl @__ctrl39;
            @__ctrl39 = this.@__BuildControl__control232();
            @__parser.AddParsedSubObject(@__ctrl39);
            System.Web.UI.WebControls.Image @__ctrl40;
            @__ctrl40 = this.@__BuildControlImage10();
            @__parser.AddParsedSubObject(@__ctrl40);
            System.Web.UI.LiteralControl @__ctrl41;
            @__ctrl41 = this.@__BuildControl__control233();
            @__parser.AddParsedSubObject(@__ctrl41);
            System.Web.UI.WebControls.CheckBox @__ctrl42;
            @__ctrl42 = this.@__BuildControlAllowExport();
            @__parser.AddParsedSubObject(@__ctrl42);
            System.Web.UI.LiteralControl @__ctrl43;
            @__ctrl43 = this.@__BuildControl__control234();
            @__parser.AddParsedSubObject(@__ctrl43);
            System.Web.UI.WebControls.Image @__ctrl44;
            @__ctrl44 = this.@__BuildControlAllowExportImage();
            @__parser.AddParsedSubObject(@__ctrl44);
            System.Web.UI.LiteralControl @__ctrl45;
            @__ctrl45 = this.@__BuildControl__control235();
            @__parser.AddParsedSubObject(@__ctrl45);
            System.Web.UI.WebControls.CheckBox @__ctrl46;
            @__ctrl46 = this.@__BuildControlTimeBasedAccessRequired();
            @__parser.AddParsedSubObject(@__ctrl46);
            System.Web.UI.LiteralControl @__ctrl47;
            @__ctrl47 = this.@__BuildControl__control236();
            @__parser.AddParsedSubObject(@__ctrl47);
            System.Web.UI.WebControls.Image @__ctrl48;
            @__ctrl48 = this.@__BuildControlImage3();
            @__parser.AddParsedSubObject(@__ctrl48);
            System.Web.UI.LiteralControl @__ctrl49;
            @__ctrl49 = this.@__BuildControl__control237();
            @__parser.AddParsedSubObject(@__ctrl49);
            System.Web.UI.WebControls.CheckBox @__ctrl50;
            @__ctrl50 = this.@__BuildControlHandshakeApprovalRequired();
            @__parser.AddParsedSubObject(@__ctrl50);
            System.Web.UI.LiteralControl @__ctrl51;
            @__ctrl51 = this.@__BuildControl__control238();
            @__parser.AddParsedSubObject(@__ctrl51);
            System.Web.UI.WebControls.Image @__ctrl52;
            @__ctrl52 = this.@__BuildControlImage4();
            @__parser.AddParsedSubObject(@__ctrl52);
            System.Web.UI.LiteralControl @__ctrl53;
            @__ctrl53 = this.@__BuildControl__control239();
            @__parser.AddParsedSubObject(@__ctrl53);
            System.Web.UI.WebControls.CheckBox @__ctrl54;
            @__ctrl54 = this.@__BuildControlPreventPasswordReuseCheckBox();
            @__parser.AddParsedSubObject(@__ctrl54);
            System.Web.UI.LiteralControl @__ctrl55;
            @__ctrl55 = this.@__BuildControl__control240();
            @__parser.AddParsedSubObject(@__ctrl55);
            // The PreventPasswordReuse text box directly follows the PreventPasswordReuseCheckBox.
            // The same check box then text box layout repeats below for SetExpiryDateOption with
            // SetExpiryDate, and for ExpiryDateResetOption with ResetExpiryDate.
            System.Web.UI.WebControls.TextBox @__ctrl56;
            @__ctrl56 = this.@__BuildControlPreventPasswordReuse();
            @__parser.AddParsedSubObject(@__ctrl56);
            System.Web.UI.LiteralControl @__ctrl57;
            @__ctrl57 = this.@__BuildControl__control241();
            @__parser.AddParsedSubObject(@__ctrl57);
            System.Web.UI.WebControls.CheckBox @__ctrl58;
            @__ctrl58 = this.@__BuildControlForcePasswordGenerator();
            @__parser.AddParsedSubObject(@__ctrl58);
            System.Web.UI.LiteralControl @__ctrl59;
            @__ctrl59 = this.@__BuildControl__control242();
            @__parser.AddParsedSubObject(@__ctrl59);
            // HidePasswords, ShowGuide and PreventDragDrop follow one another with only literal
            // markup between them and no images.
            System.Web.UI.WebControls.CheckBox @__ctrl60;
            @__ctrl60 = this.@__BuildControlHidePasswords();
            @__parser.AddParsedSubObject(@__ctrl60);
            System.Web.UI.LiteralControl @__ctrl61;
            @__ctrl61 = this.@__BuildControl__control243();
            @__parser.AddParsedSubObject(@__ctrl61);
            System.Web.UI.WebControls.CheckBox @__ctrl62;
            @__ctrl62 = this.@__BuildControlShowGuide();
            @__parser.AddParsedSubObject(@__ctrl62);
            System.Web.UI.LiteralControl @__ctrl63;
            @__ctrl63 = this.@__BuildControl__control244();
            @__parser.AddParsedSubObject(@__ctrl63);
            System.Web.UI.WebControls.CheckBox @__ctrl64;
            @__ctrl64 = this.@__BuildControlPreventDragDrop();
            @__parser.AddParsedSubObject(@__ctrl64);
            System.Web.UI.LiteralControl @__ctrl65;
            @__ctrl65 = this.@__BuildControl__control245();
            @__parser.AddParsedSubObject(@__ctrl65);
            System.Web.UI.WebControls.Image @__ctrl66;
            @__ctrl66 = this.@__BuildControlImage12();
            @__parser.AddParsedSubObject(@__ctrl66);
            System.Web.UI.LiteralControl @__ctrl67;
            @__ctrl67 = this.@__BuildControl__control246();
            @__parser.AddParsedSubObject(@__ctrl67);
            System.Web.UI.WebControls.CheckBox @__ctrl68;
            @__ctrl68 = this.@__BuildControlPreventBadPasswordUse();
            @__parser.AddParsedSubObject(@__ctrl68);
            System.Web.UI.LiteralControl @__ctrl69;
            @__ctrl69 = this.@__BuildControl__control247();
            @__parser.AddParsedSubObject(@__ctrl69);
            System.Web.UI.WebControls.Image @__ctrl70;
            @__ctrl70 = this.@__BuildControlImage11();
            @__parser.AddParsedSubObject(@__ctrl70);
            System.Web.UI.LiteralControl @__ctrl71;
            @__ctrl71 = this.@__BuildControl__control248();
            @__parser.AddParsedSubObject(@__ctrl71);
            System.Web.UI.WebControls.CheckBox @__ctrl72;
            @__ctrl72 = this.@__BuildControlProvideAccessReason();
            @__parser.AddParsedSubObject(@__ctrl72);
            System.Web.UI.LiteralControl @__ctrl73;
            @__ctrl73 = this.@__BuildControl__control249();
            @__parser.AddParsedSubObject(@__ctrl73);
            System.Web.UI.WebControls.CheckBox @__ctrl74;
            @__ctrl74 = this.@__BuildControlPreventExpiryDateModification();
            @__parser.AddParsedSubObject(@__ctrl74);
            System.Web.UI.LiteralControl @__ctrl75;
            @__ctrl75 = this.@__BuildControl__control250();
            @__parser.AddParsedSubObject(@__ctrl75);
            System.Web.UI.WebControls.CheckBox @__ctrl76;
            @__ctrl76 = this.@__BuildControlSetExpiryDateOption();
            @__parser.AddParsedSubObject(@__ctrl76);
            System.Web.UI.LiteralControl @__ctrl77;
            @__ctrl77 = this.@__BuildControl__control251();
            @__parser.AddParsedSubObject(@__ctrl77);
            System.Web.UI.WebControls.TextBox @__ctrl78;
            @__ctrl78 = this.@__BuildControlSetExpiryDate();
            @__parser.AddParsedSubObject(@__ctrl78);
            System.Web.UI.LiteralControl @__ctrl79;
            @__ctrl79 = this.@__BuildControl__control252();
            @__parser.AddParsedSubObject(@__ctrl79);
            System.Web.UI.WebControls.CheckBox @__ctrl80;
            @__ctrl80 = this.@__BuildControlExpiryDateResetOption();
            @__parser.AddParsedSubObject(@__ctrl80);
            System.Web.UI.LiteralControl @__ctrl81;
            @__ctrl81 = this.@__BuildControl__control253();
            @__parser.AddParsedSubObject(@__ctrl81);
            System.Web.UI.WebControls.TextBox @__ctrl82;
            @__ctrl82 = this.@__BuildControlResetExpiryDate();
            @__parser.AddParsedSubObject(@__ctrl82);
            System.Web.UI.LiteralControl @__ctrl83;
            @__ctrl83 = this.@__BuildControl__control254();
            @__parser.AddParsedSubObject(@__ctrl83);
            System.Web.UI.WebControls.CheckBox @__ctrl84;
            @__ctrl84 = this.@__BuildControlAuthenticationPerSession();
            @__parser.AddParsedSubObject(@__ctrl84);
            System.Web.UI.LiteralControl @__ctrl85;
            @__ctrl85 = this.@__BuildControl__control255();
            @__parser.AddParsedSubObject(@__ctrl85);
            System.Web.UI.WebControls.Image @__ctrl86;
            @__ctrl86 = this.@__BuildControlImage9();
            @__parser.AddParsedSubObject(@__ctrl86);
            System.Web.UI.LiteralControl @__ctrl87;
            @__ctrl87 = this.@__BuildControl__control256();
            @__parser.AddParsedSubObject(@__ctrl87);
            System.Web.UI.WebControls.CheckBox @__ctrl88;
            @__ctrl88 = this.@__BuildControlShowActiveDirectoryActions();
            @__parser.AddParsedSubObject(@__ctrl88);
            System.Web.UI.LiteralControl @__ctrl89;
            @__ctrl89 = this.@__BuildControl__control257();
            @__parser.AddParsedSubObject(@__ctrl89);
            // Div1, which holds the reset schedule row, is added after every option check box, so
            // it renders at the bottom of the options.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl90;
            @__ctrl90 = this.@__BuildControlDiv1();
            @__parser.AddParsedSubObject(@__ctrl90);
            System.Web.UI.LiteralControl @__ctrl91;
            @__ctrl91 = this.@__BuildControl__control351();
            @__parser.AddParsedSubObject(@__ctrl91);
            // Traced once all ninety-one children are attached.
            this.__PageInspector_SetTraceData(@__ctrl, null, 35475, 57487, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControl__control352 builds the instance of System.Web.UI.LiteralControl type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control352() {
            // Marks the boundary between the details tab and the customize-fields tab. Literal
            // text is written out unchanged, so these HTML comments appear in the page source.
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

                        <!-- End of Password List Details Tab -->

                        <!-- Beginning of Customize Fields Tab -->
                            ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 92962, 169, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControl__control353 builds the instance of System.Web.UI.LiteralControl type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control353() {
            // Writes the intro text and opens the Standard Fields table with header cells of 300,
            // 70 and 95 pixels. Doubled quotes in the verbatim string render as single quote
            // characters. The text stops inside the Hide Column header cell, so the next control
            // added renders inside that cell.
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            <div style=""padding: 10px;"">
                                Below you can specify which fields are available, which ones are required fields, and select one or more Generic Fields and configure <br />their options accordingly.<br />
                            </div>

                            <div class=""title"" style=""padding-left: 10px;"">Standard Fields</div>
                            <div style=""padding-left: 10px; padding-right: 10px;"">
                            <table cellpadding=""0"" cellspacing=""0"" class=""mystyle"" style=""padding-left: 10px; padding-right: 10px;"">
                                <tr>
                                    <td style=""width: 300px;"">Field Name</td>
                                    <td style=""width: 70px; text-align: center;"">Required</td>
                                    <td style=""width: 95px; text-align: center;"">Hide Column&nbsp;");
            this.__PageInspector_SetTraceData(@__ctrl, null, 93192, 931, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControlHintImage builds the instance of System.Web.UI.WebControls.Image type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image @__BuildControlHintImage() {
            // Builds the information icon for the Hide Column header. Its tooltip, rendered as the
            // title attribute, explains what hiding does. The two string pieces join into one
            // sentence even though the split falls inside a word.
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.HintImage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HintImage";
            // src is set as a raw attribute with a root-relative path, so it resolves from the
            // site root whichever folder the page sits in.
            @__ctrl.Attributes["src"] = "/images/black-information-16.png";
            @__ctrl.ToolTip = "If selected, the column will not be visible in the grid to all users on the Password Lis" +
                "t page.";
            // The fixed 13-pixel size and the −2 pixel bottom margin keep the icon level with the
            // header text.
            @__ctrl.Attributes["style"] = "width: 13px; height: 13px; border-style: none; margin-bottom: -2px;";
            this.__PageInspector_SetTraceData(@__ctrl, null, 94123, 264, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControl__control354 builds the instance of System.Web.UI.LiteralControl type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control354() {
            // Closes the header cell and row, then opens the first cell of the first data row,
            // which holds the Title row's first check box.
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</td>
                                </tr>
                                <tr>
                                    <td>");
            this.__PageInspector_SetTraceData(@__ctrl, null, 94387, 124, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControlTitleCheckBox builds the instance of System.Web.UI.WebControls.CheckBox type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlTitleCheckBox() {
            // Builds the availability check box for the Title row. It renders ticked and disabled,
            // so the user cannot untick it. Text is empty, so the visible field name comes from
            // the literal after it.
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.TitleCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TitleCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Enabled = false;
            @__ctrl.Checked = true;
            this.__PageInspector_SetTraceData(@__ctrl, null, 94511, 89, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControl__control355 builds the instance of System.Web.UI.LiteralControl type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control355() {
            // Supplies "&nbsp;Title" as the row's field name, closes that cell and opens the
            // centred Required cell.
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"&nbsp;Title</td>
                                    <td style=""text-align: center;"">");
            this.__PageInspector_SetTraceData(@__ctrl, null, 94600, 86, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControlTitleRequiredCheckBox builds the instance of System.Web.UI.WebControls.CheckBox type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlTitleRequiredCheckBox() {
            // Builds the Required box for Title, also ticked and disabled, so Title always shows
            // as required. It sets Checked before Enabled, unlike the box above, which makes no
            // difference to the result.
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.TitleRequiredCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TitleRequiredCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = true;
            @__ctrl.Enabled = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 94686, 97, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControl__control356 builds the instance of System.Web.UI.LiteralControl type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control356() {
            // Closes the Required cell and opens the centred Hide Column cell for the next control
            // in the Title row.
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</td>
                                    <td style=""text-align: center;"">");
            this.__PageInspector_SetTraceData(@__ctrl, null, 94783, 75, true);
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
