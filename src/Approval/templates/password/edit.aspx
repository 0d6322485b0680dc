<%@ Page Title="" Language="C#" MasterPageFile="~/MasterPages/Walkthrough.master" EnableEventValidation="false" AutoEventWireup="true" CodeFile="edit.aspx.cs" Inherits="passwords_templates_edit" %>

<%@ Register TagPrefix="asset" TagName="PasswordListDetailsPage" Src="~/Approval/templates/password/tabs/passwordtemplatedetailspage.ascx" %>
<%@ Register TagPrefix="asset" TagName="CustomizeFieldsPage" Src="~/Approval/templates/password/tabs/customizefieldspage.ascx" %>

<asp:Content ContentPlaceHolderID="head" runat="server">
    <script type="text/javascript">
        function checkPageValid() {

            Page_ClientValidate();

            if (Page_IsValid == false) {
                Page_ValidationVer = "125";

                Page_ClientValidate();
                __doPostBack('ctl00$BreadCrumb$ctl00$SaveCloseButton', '');
            }
        }

        function showTextbox(labelId) {
            var textbox = document.getElementById(labelId.replace(/Label$/, 'Textbox'));
            document.getElementById(labelId).style.display = 'none';
            textbox.style.display = '';
            textbox.focus();
        }

        function hideTextbox(textboxId) {
            var textbox = document.getElementById(textboxId);
            var label = document.getElementById(textboxId.replace(/Textbox$/, 'Label'));
            label.textContent = textbox.value;
            textbox.style.display = 'none';
            label.style.display = '';
        }

        function confirmFieldTypeChange(sender) {
            return confirm('Changing the Field Type will clear the values of this field when you click on the Save button. Continue?');
        }

        function showFieldSettings(field, fieldType) {
            var settings = { Password: '3', Select: '4', Radio: '5' };
            for (var kind in settings)
                document.querySelector('[id$="' + kind + 'Field' + field + 'Settings"]').style.display = settings[kind] == fieldType ? 'block' : 'none';
        }

        function showField1Settings(sender) { showFieldSettings(1, sender.value); }
        function showField2Settings(sender) { showFieldSettings(2, sender.value); }
        function showField3Settings(sender) { showFieldSettings(3, sender.value); }
        function showField4Settings(sender) { showFieldSettings(4, sender.value); }
        function showField5Settings(sender) { showFieldSettings(5, sender.value); }
        function showField6Settings(sender) { showFieldSettings(6, sender.value); }
        function showField7Settings(sender) { showFieldSettings(7, sender.value); }
        function showField8Settings(sender) { showFieldSettings(8, sender.value); }
        function showField9Settings(sender) { showFieldSettings(9, sender.value); }
        function showField10Settings(sender) { showFieldSettings(10, sender.value); }
    </script>
</asp:Content>

<asp:Content ID="Content3" ContentPlaceHolderID="BreadCrumb" runat="server">
    <asp:ContentPlaceHolder ID="BreadCrumb" runat="server">
        <table cellpadding="0" cellspacing="0">
            <tr>
                <td style="height: 20px;">
                    <img src="../../../images/MasterPage-StandardTab-LeftSide.jpg" width="10" height="20" /></td>
                <td nowrap="nowrap" background="../../../images/MasterPage-StandardTab-Background.jpg"
                    style="border-top: solid 1px #b0b7bd; border-bottom: solid 1px #b0b7bd;">&nbsp;<a
                        class="BCLinks" href="../../../default.aspx">Home</a> ><a class="BCLinks" href="../../../Approval/templates/password/list.aspx">Password/Login Templates</a>
                    >Edit Password Template</td>
                <td width="100%" background="../../../images/MasterPage-StandardTab-Background.jpg"
                    style="border-top: solid 1px #b0b7bd; border-bottom: solid 1px #b0b7bd;">&nbsp;
                </td>
                <td>
                    <img src="../../../images/MasterPage-Tab-RightSide.jpg" height="20" /></td>
            </tr>
        </table>
    </asp:ContentPlaceHolder>
</asp:Content>

<asp:Content ID="Content1" ContentPlaceHolderID="MainContent" runat="server">
    <telerik:RadAjaxPanel ID="MainPanel" Width="100%" Height="100%" CssClass="mainPanel" runat="server">
        <asp:Image ID="Image2" runat="server" ImageUrl="~/images/icons/mobiles_192.png" CssClass="size-icon float-left" />
        <h2>Edit Password/Login Template</h2>
        <p>Select password template settings</p>
        <div id="NoPermissions" runat="server"></div>
        <!-- Beginning of page tabs -->
        <table>
            <tr><td>
        <telerik:RadTabStrip ID="RadTabStrip1" SelectedIndex="0" runat="server" MultiPageID="RadMultiPage1">
            <Tabs>
                <telerik:RadTab Text="Details" />
                <telerik:RadTab Text="Add/Reset Schedule" />
                <telerik:RadTab Text="Customize Fields" />
                <telerik:RadTab Text="Guide" />
            </Tabs>
        </telerik:RadTabStrip>
        <telerik:RadMultiPage ID="RadMultiPage1" runat="server" SelectedIndex="0" CssClass="multiPage">
            <!-- Details Page -->
            <telerik:RadPageView ID="PasswordListDetailsPage" runat="server">
                <asp:Label ID="ErrorMessage" runat="server"></asp:Label>
                                <asset:PasswordListDetailsPage runat="server" ID="detailsPage"></asset:PasswordListDetailsPage>
                            </telerik:RadPageView>
            <!-- End of Personal Tab -->
            <!-- Add/Reset Schedule Tab -->
            <telerik:RadPageView ID="ResetSchedulePage" runat="server">
                <div style="padding: 10px;">
                <table class="mystyle">
                    <tr><td style="width: 250px;">Reset Schedule</td><td>
                        <telerik:RadComboBox ID="ResetExpiryDateList" runat="server" Skin="Metro" Width="320px" MaxHeight="220px" CausesValidation="false">
                            <Items>
                                <telerik:RadComboBoxItem Text="Add days to the Expiry Date" Value="1" />
                                <telerik:RadComboBoxItem Text="Seasonal reset date" Value="2" />
                                <telerik:RadComboBoxItem Text="Reset the Expiry Date" Value="3" />
                            </Items>
                        </telerik:RadComboBox></td></tr>
                    <tr><td>Seasonal Dates</td><td>
                        <telerik:RadComboBox ID="Seasonal_List_1" runat="server" Skin="Metro" Width="120px" MaxHeight="220px" CausesValidation="false">
                            <Items>
                                <telerik:RadComboBoxItem Text="2027-03-20" Value="2027-03-20" />
                                <telerik:RadComboBoxItem Text="2027-06-21" Value="2027-06-21" />
                                <telerik:RadComboBoxItem Text="2027-09-23" Value="2027-09-23" />
                                <telerik:RadComboBoxItem Text="2027-12-21" Value="2027-12-21" />
                            </Items>
                        </telerik:RadComboBox>
                        <telerik:RadComboBox ID="Seasonal_List_2" runat="server" Skin="Metro" Width="120px" MaxHeight="220px" CausesValidation="false">
                            <Items>
                                <telerik:RadComboBoxItem Text="2027-03-20" Value="2027-03-20" />
                                <telerik:RadComboBoxItem Text="2027-06-21" Value="2027-06-21" />
                                <telerik:RadComboBoxItem Text="2027-09-23" Value="2027-09-23" />
                                <telerik:RadComboBoxItem Text="2027-12-21" Value="2027-12-21" />
                            </Items>
                        </telerik:RadComboBox>
                        <telerik:RadComboBox ID="Seasonal_List_3" runat="server" Skin="Metro" Width="120px" MaxHeight="220px" CausesValidation="false">
                            <Items>
                                <telerik:RadComboBoxItem Text="2027-03-20" Value="2027-03-20" />
                                <telerik:RadComboBoxItem Text="2027-06-21" Value="2027-06-21" />
                                <telerik:RadComboBoxItem Text="2027-09-23" Value="2027-09-23" />
                                <telerik:RadComboBoxItem Text="2027-12-21" Value="2027-12-21" />
                            </Items>
                        </telerik:RadComboBox>
                        <telerik:RadComboBox ID="Seasonal_List_4" runat="server" Skin="Metro" Width="120px" MaxHeight="220px" CausesValidation="false">
                            <Items>
                                <telerik:RadComboBoxItem Text="2027-03-20" Value="2027-03-20" />
                                <telerik:RadComboBoxItem Text="2027-06-21" Value="2027-06-21" />
                                <telerik:RadComboBoxItem Text="2027-09-23" Value="2027-09-23" />
                                <telerik:RadComboBoxItem Text="2027-12-21" Value="2027-12-21" />
                            </Items>
                        </telerik:RadComboBox></td></tr>
                    <tr><td><asp:CheckBox ID="NotificationBasedOnDateCheckBox" runat="server" Text="Notification Based On Date" /></td><td>
                        <asp:TextBox ID="txtDateNotificationDays" runat="server" Width="30px"></asp:TextBox> days before the reset, by
                        <telerik:RadComboBox ID="cbDateNotificationFrequency" runat="server" Skin="Metro" Width="100px" MaxHeight="220px" CausesValidation="false">
                            <Items>
                                <telerik:RadComboBoxItem Text="Date" Value="1" />
                                <telerik:RadComboBoxItem Text="Usage" Value="2" />
                            </Items>
                        </telerik:RadComboBox></td></tr>
                    <tr><td><asp:CheckBox ID="NotificationBasedOnUsageCheckBox" runat="server" Text="Notification Based On Usage" /></td><td>
                        <asp:TextBox ID="txtUsageNotificationDays" runat="server" Width="30px"></asp:TextBox> days up to the reset date</td></tr>
                </table>
                </div>
            </telerik:RadPageView>
            <!-- Beginning of Customize Fields Tab -->
                            <telerik:RadPageView ID="CustomizeFieldsPage" runat="server">
                                <asset:CustomizeFieldsPage id="CustomizeFieldsPage1" runat="server"></asset:CustomizeFieldsPage>
                            </telerik:RadPageView>

                        <!-- End of Customize Fields Tab -->

                        <!-- Beginning of Guide Tab -->
                            <telerik:RadPageView ID="GuidePage" runat="server">
                                <telerik:RadEditor ID="RadEditor1" runat="server" Skin="Metro" Height="400px" AutoResizeHeight="False"
                                    Width="1040px" NewLineMode="Br" ToolsFile="~/App_Data/RadEditorToolbarBasic.xml"
                                    ToolbarMode="Floating" EnableResize="False" BorderStyle="None" StripFormattingOnPaste="128"
                                    EditModes="Design, Preview" ContentFilters="98947">
                                    <CssFiles>
                                        <telerik:EditorCssFile Value="~/App_Themes/EditorContentArea.css" />
                                    </CssFiles>
                                </telerik:RadEditor>
                            </telerik:RadPageView>

                        <!-- End of Guide Tab -->
                        
        </telerik:RadMultiPage>
                </td></tr>
                <tr><td align="right">
                    <div style="margin-top: 6px;">
                    <asp:LinkButton ID="SaveButton" runat="server" CssClass="stLink2" OnClick="SaveButton_Click">Save</asp:LinkButton>
                    <asp:LinkButton ID="SaveCloseButton" runat="server" CssClass="stLink2" OnClientClick="return checkPageValid()" OnClick="SaveCloseButton_Click">Save &amp; Close</asp:LinkButton>
                    <asp:LinkButton ID="CancelButton" runat="server" CssClass="stLink2" CausesValidation="False" OnClick="CancelButton_OnClick">Cancel</asp:LinkButton>
                    </div>
                </td></tr>
                </table>

        <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="PasswordList"
            Display="None" ErrorMessage="Password List is a required field"></asp:RequiredFieldValidator>
        <asp:RequiredFieldValidator ID="RequiredFieldValidator3" runat="server" ControlToValidate="Password"
            Display="None" Enabled="False" ErrorMessage="Password is a required field"></asp:RequiredFieldValidator>
        <asp:RegularExpressionValidator ID="RegularExpressionValidator1" runat="server" ControlToValidate="PreventPasswordReuse"
            Display="None" ValidationExpression="^[+]?[1-9]\d*\.?[0]*$" ErrorMessage="Please enter a positive integer value for the Prevent Password Reuse field"></asp:RegularExpressionValidator>
        <asp:RegularExpressionValidator ID="RegularExpressionValidator2" runat="server" ControlToValidate="ResetExpiryDate"
            Display="None" ValidationExpression="^[+]?[0-9]\d*\.?[0]*$" ErrorMessage="Please enter a positive integer value for the Reset Expiry Date field"></asp:RegularExpressionValidator>
        <asp:RegularExpressionValidator ID="RegularExpressionValidator4" runat="server" ControlToValidate="SetExpiryDate"
            Display="None" ValidationExpression="^[+]?[0-9]\d*\.?[0]*$" ErrorMessage="Please enter a positive integer value for the Set the Expiry Date field"></asp:RegularExpressionValidator>
        <asp:RegularExpressionValidator ID="RegularExpressionValidator3" runat="server" ControlToValidate="AddDaysToExpiryDate"
            Display="None" ValidationExpression="^[+]?[1-9]\d*\.?[0]*$" ErrorMessage="Please enter a positive integer value for the Add Days to Expiry Date field - for the Reset Schedule"></asp:RegularExpressionValidator>
        <asp:ValidationSummary ID="ValidationSummary1" runat="server" Height="67px" ShowMessageBox="True"
            ShowSummary="False" />
        </div>
        </div>
       </telerik:RadAjaxPanel>
</asp:Content>
