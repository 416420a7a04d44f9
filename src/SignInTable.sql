CREATE TABLE SignInTable (
    username nvarchar(100),
    password nvarchar(100),
    re_password nvarchar(100),
    e_mail nvarchar(100),
    pin nvarchar(100),
    name nvarchar(100)
);
