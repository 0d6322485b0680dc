/*
 * Plain entity classes that DataClassesDataContext fills and writes back by reflection, with one
 * table per class and one column per property, so renaming a property renames the column it needs.
 * Whatever GetProperties lists first becomes the key in the UPDATE's WHERE clause and is never in
 * its SET list, so reordering properties changes which column is matched.
 */
using System;

namespace AssetManagementWeb.Library
{
    public class PasswordTemplate
    {
        public Guid TemplateID { get; set; }
        public bool IsDeleted { get; set; }
        public string TemplateName { get; set; }
        public bool IsMonoCasePassword { get; set; }
        public bool ForcePasswordChangeAfterReset { get; set; }
        public bool ShowTrackingFields { get; set; }
        public short MinimumPasswordLength { get; set; }
        public short MaximumPasswordLength { get; set; }
        public short MaximumRepeatingChars { get; set; }
        public short MinimumNonAlphabeticChars { get; set; }
        public short PreventPasswordReuse { get; set; }
        public short MaximumSequentialAttempts { get; set; }
        public short RequiredComplexityLevel { get; set; }
        public short MinimumPasswordAgeLaterThanAdd { get; set; }
        public short MinimumPasswordAgeMaxCurrent { get; set; }
        public short MinimumPasswordUniqueAttempts { get; set; }
        public short NotificationDays { get; set; }
        public short NotificationDaysUpToResetDate { get; set; }
        public int ResetScheduleID { get; set; }
        public int ResetScheduleCookie { get; set; }
        public int NotificationDateFlag { get; set; }
        public int NotificationUsageFlag { get; set; }
        public string AddDaysToExpiryDate { get; set; }
        public string ResetExpiryDate { get; set; }
        public string HTMLTemplate { get; set; }
        public string UnReadableReadOnlyFields { get; set; }
        public string RequiredFields { get; set; }
        public string HiddenFields { get; set; }
        public string ReadOnlyFields { get; set; }
        public string UnChangeableFields { get; set; }
        public string FieldsClearedOnCopy { get; set; }
        public string Notes { get; set; }
    }

    /// <summary>
    /// Same mapping on a smaller row: ResetID is the key, and changes to the other two properties
    /// are written against it.
    /// </summary>
    public class PasswordTemplateReset
    {
        public Guid ResetID { get; set; }
        public Guid MasterPasswordListID { get; set; }
        public DateTime ResetDate { get; set; }
    }
}
