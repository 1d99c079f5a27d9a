-- Tables and columns read or written by src/CandidateReg.aspx.cs and src/Classes/DAL.cs (SQLite).
CREATE TABLE tblCountry (Count_id INTEGER, Country TEXT);
CREATE TABLE tblState (State_id INTEGER, Count_id INTEGER, State_nm TEXT);
CREATE TABLE tblDistrict (Count_id INTEGER, State_id INTEGER, Dist_nm TEXT);
CREATE TABLE tblCity (Count_id INTEGER, State_id INTEGER, City_nm TEXT);
CREATE TABLE tblQualification (AccQualification TEXT, status INTEGER);
CREATE TABLE JobCategory (Profession TEXT, Category TEXT, SubCategory TEXT);
CREATE TABLE tblSkill (SkillName TEXT);
CREATE TABLE JobClgReg (ClgID INTEGER, ClgName TEXT, ClgActiveStatus INTEGER);
CREATE TABLE JobLogin (
    SLNO INTEGER PRIMARY KEY AUTOINCREMENT,
    ID TEXT,
    Password TEXT,
    Activated TEXT,
    Locked TEXT,
    PayableUser TEXT,
    TotalLogin INTEGER
);
CREATE TABLE JobMaster (
    ID TEXT,
    FName TEXT,
    MName TEXT,
    LName TEXT,
    Gender TEXT,
    Dob TEXT,
    PresentAddr TEXT,
    PermanentAddr TEXT,
    PIN1 INTEGER,
    PIN2 INTEGER,
    CountryLiveIn TEXT,
    ResidentialStatus TEXT,
    CountryCTZEN TEXT,
    State TEXT,
    District TEXT,
    Email TEXT,
    MobileNo TEXT,
    PhoneNo TEXT,
    PassportNo TEXT,
    ValidUpTo TEXT,
    Experience TEXT,
    YearOfExp INTEGER,
    SubmitDate TEXT,
    Passport TEXT,
    Profession TEXT,
    Category TEXT,
    SubCategory TEXT,
    ComputerKnown TEXT,
    HQual TEXT,
    candidatecv TEXT,
    LangKnown TEXT,
    JobAlert TEXT,
    InfoCenterID TEXT,
    PaymentDate TEXT,
    CurrentCountry TEXT,
    CurrentState TEXT,
    CurrentDistrict TEXT,
    CurrentCity TEXT,
    City TEXT
);
CREATE TABLE JobExperience (ID TEXT, CompanyDetails TEXT, Salary TEXT, Duration TEXT, FieldOfWork TEXT, ExpNum TEXT);
CREATE TABLE JobQualification (ID TEXT, Institute TEXT, Board_University TEXT, Exam TEXT, YoPass TEXT, TotalMarks TEXT, OutOf TEXT, QualNum TEXT);
CREATE TABLE JobEcampusReg (ClgIdNo TEXT, CanId TEXT, CanDept TEXT);
CREATE TABLE HeaderLogo (LogoType TEXT, Age INTEGER, URL TEXT, urltype TEXT, filename TEXT);
