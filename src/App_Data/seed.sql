-- Small seed for schema.sql (SQLite). State_id values are unique across countries.
INSERT INTO tblCountry (Count_id, Country) VALUES (1, 'India');
INSERT INTO tblCountry (Count_id, Country) VALUES (2, 'Singapore');

INSERT INTO tblState (State_id, Count_id, State_nm) VALUES (1, 1, 'Maharashtra');
INSERT INTO tblState (State_id, Count_id, State_nm) VALUES (2, 1, 'Karnataka');
INSERT INTO tblState (State_id, Count_id, State_nm) VALUES (3, 1, 'West Bengal');
INSERT INTO tblState (State_id, Count_id, State_nm) VALUES (4, 2, 'Central Region');

INSERT INTO tblDistrict (Count_id, State_id, Dist_nm) VALUES (1, 1, 'Pune District');
INSERT INTO tblDistrict (Count_id, State_id, Dist_nm) VALUES (1, 1, 'Thane District');
INSERT INTO tblDistrict (Count_id, State_id, Dist_nm) VALUES (1, 2, 'Mysuru District');
INSERT INTO tblDistrict (Count_id, State_id, Dist_nm) VALUES (1, 2, 'Udupi District');
INSERT INTO tblDistrict (Count_id, State_id, Dist_nm) VALUES (1, 3, 'Hooghly District');
INSERT INTO tblDistrict (Count_id, State_id, Dist_nm) VALUES (1, 3, 'Nadia District');
INSERT INTO tblDistrict (Count_id, State_id, Dist_nm) VALUES (2, 4, 'Central Singapore District');
INSERT INTO tblDistrict (Count_id, State_id, Dist_nm) VALUES (2, 4, 'South East District');

INSERT INTO tblCity (Count_id, State_id, City_nm) VALUES (1, 1, 'Mumbai');
INSERT INTO tblCity (Count_id, State_id, City_nm) VALUES (1, 1, 'Nagpur');
INSERT INTO tblCity (Count_id, State_id, City_nm) VALUES (1, 2, 'Bengaluru');
INSERT INTO tblCity (Count_id, State_id, City_nm) VALUES (1, 2, 'Mangaluru');
INSERT INTO tblCity (Count_id, State_id, City_nm) VALUES (1, 3, 'Kolkata');
INSERT INTO tblCity (Count_id, State_id, City_nm) VALUES (1, 3, 'Siliguri');
INSERT INTO tblCity (Count_id, State_id, City_nm) VALUES (2, 4, 'Orchard');
INSERT INTO tblCity (Count_id, State_id, City_nm) VALUES (2, 4, 'Bedok');

INSERT INTO tblQualification (AccQualification, status) VALUES ('B.Tech', 1);
INSERT INTO tblQualification (AccQualification, status) VALUES ('MCA', 1);
INSERT INTO tblQualification (AccQualification, status) VALUES ('Diploma (retired)', 0);

INSERT INTO JobCategory (Profession, Category, SubCategory) VALUES ('Engineering', 'Software', 'Web Development');
INSERT INTO JobCategory (Profession, Category, SubCategory) VALUES ('Engineering', 'Software', 'Database Administration');
INSERT INTO JobCategory (Profession, Category, SubCategory) VALUES ('Engineering', 'Civil', 'Structural Design');
INSERT INTO JobCategory (Profession, Category, SubCategory) VALUES ('Engineering', 'Civil', 'Site Supervision');
INSERT INTO JobCategory (Profession, Category, SubCategory) VALUES ('Finance', 'Accounting', 'Auditing');
INSERT INTO JobCategory (Profession, Category, SubCategory) VALUES ('Finance', 'Accounting', 'Taxation');
INSERT INTO JobCategory (Profession, Category, SubCategory) VALUES ('Finance', 'Banking', 'Retail Banking');
INSERT INTO JobCategory (Profession, Category, SubCategory) VALUES ('Finance', 'Banking', 'Investment Banking');

INSERT INTO tblSkill (SkillName) VALUES ('C#');
INSERT INTO tblSkill (SkillName) VALUES ('Java');
INSERT INTO tblSkill (SkillName) VALUES ('SQL');
INSERT INTO tblSkill (SkillName) VALUES ('HTML');
INSERT INTO tblSkill (SkillName) VALUES ('JavaScript');

INSERT INTO JobClgReg (ClgID, ClgName, ClgActiveStatus) VALUES (1, 'Pune Institute of Technology', 0);
INSERT INTO JobClgReg (ClgID, ClgName, ClgActiveStatus) VALUES (2, 'Bengaluru College of Engineering', 0);
INSERT INTO JobClgReg (ClgID, ClgName, ClgActiveStatus) VALUES (3, 'Closed Kolkata College', 1);

INSERT INTO HeaderLogo (LogoType, Age, URL, urltype, filename) VALUES ('CAND', 30, '', 'S', 'cand.gif');
