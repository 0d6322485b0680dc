-- The tables of DataClassesDataContext (a column for each entity property) and the rights that Security reads.
DROP TABLE IF EXISTS PasswordTemplate, PasswordTemplateReset, UserRights;

CREATE TABLE PasswordTemplate (
    TemplateID uuid PRIMARY KEY,
    IsDeleted boolean NOT NULL DEFAULT false,
    TemplateName text,
    IsMonoCasePassword boolean NOT NULL DEFAULT false,
    ForcePasswordChangeAfterReset boolean NOT NULL DEFAULT false,
    ShowTrackingFields boolean NOT NULL DEFAULT false,
    MinimumPasswordLength smallint NOT NULL DEFAULT 0,
    MaximumPasswordLength smallint NOT NULL DEFAULT 0,
    MaximumRepeatingChars smallint NOT NULL DEFAULT 0,
    MinimumNonAlphabeticChars smallint NOT NULL DEFAULT 0,
    PreventPasswordReuse smallint NOT NULL DEFAULT 0,
    MaximumSequentialAttempts smallint NOT NULL DEFAULT 0,
    RequiredComplexityLevel smallint NOT NULL DEFAULT 0,
    MinimumPasswordAgeLaterThanAdd smallint NOT NULL DEFAULT 0,
    MinimumPasswordAgeMaxCurrent smallint NOT NULL DEFAULT 0,
    MinimumPasswordUniqueAttempts smallint NOT NULL DEFAULT 0,
    NotificationDays smallint NOT NULL DEFAULT 0,
    NotificationDaysUpToResetDate smallint NOT NULL DEFAULT 0,
    ResetScheduleID integer NOT NULL DEFAULT 1,
    ResetScheduleCookie integer NOT NULL DEFAULT 0,
    NotificationDateFlag integer NOT NULL DEFAULT 1,
    NotificationUsageFlag integer NOT NULL DEFAULT 0,
    AddDaysToExpiryDate text,
    ResetExpiryDate text,
    HTMLTemplate text,
    UnReadableReadOnlyFields text,
    RequiredFields text,
    HiddenFields text,
    ReadOnlyFields text,
    UnChangeableFields text,
    FieldsClearedOnCopy text,
    Notes text
);

CREATE TABLE PasswordTemplateReset (
    ResetID uuid PRIMARY KEY,
    MasterPasswordListID uuid NOT NULL REFERENCES PasswordTemplate (TemplateID),
    ResetDate timestamp NOT NULL
);

CREATE TABLE UserRights (
    UserID text NOT NULL,
    RightName text NOT NULL,
    PRIMARY KEY (UserID, RightName)
);
