-- The sample template (seasonal reset schedule), its reset row, and the sample user jsmith
-- (asset-management id 100) with the three rights the page asks for.
INSERT INTO PasswordTemplate VALUES (
    '6f1c2f4e-2b7a-4d33-9c51-0a8e5d1b7c20', false, 'Windows Server Logins', true, false, true,
    8, 64, 2, 1, 5, 3, 2, 1, 30, 4, 1, 10,
    2, 1, 1, 1, '90', '03/20/2027',
    '<p>Rotate the <b>administrator</b> password after each audit.</p>',
    'M/N', 'Title', 'Notes', 'URL', 'UserName', 'Password', 'Service accounts only');

INSERT INTO PasswordTemplateReset VALUES
    ('0b6f7d3a-5c1e-4f7b-8e2d-3a9c4b5d6e7f', '6f1c2f4e-2b7a-4d33-9c51-0a8e5d1b7c20', '2027-03-20');

INSERT INTO UserRights VALUES
    ('jsmith', 'Password.PasswordLists::Manage Password Lists'),
    ('jsmith', 'Password'),
    ('100', 'AssetMan::1');
