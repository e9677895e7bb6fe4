-- Stand-in for what the rest of the HR software (colleges, departments, staff, leave) and the
-- biometric device (bio_attendance) put in the database: a small invented sample.
insert into collinfo values ('C1', 'Sri Vidya Arts College');
insert into collinfo values ('C2', 'Vidya Engineering College');

insert into hrdept_master values ('D1', 'C1', 'Computer Science', 'CS');
insert into hrdept_master values ('D2', 'C1', 'Mathematics', 'MATHS');
insert into hrdept_master values ('D3', 'C1', 'Office', 'OFF');
insert into hrdept_master values ('D4', 'C2', 'Mechanical', 'MECH');
insert into hrdept_master values ('D5', 'C2', 'Civil', 'CIVIL');

insert into desig_master values ('G1', 'C1', 'Professor', 'PROF');
insert into desig_master values ('G2', 'C1', 'Assistant Professor', 'AP');
insert into desig_master values ('G3', 'C1', 'Clerk', 'CLK');
insert into desig_master values ('G4', 'C2', 'Lecturer', 'LECT');

insert into staffcategorizer values ('T1', 'C1', 'Teaching');
insert into staffcategorizer values ('T2', 'C1', 'Non Teaching');
insert into staffcategorizer values ('T3', 'C2', 'Teaching');

insert into staffmaster values ('S001', 'C1', 'Anitha R', 'D1', 'G1', 'T1', '2015-06-01', '101', 1);
insert into staffmaster values ('S002', 'C1', 'Balaji K', 'D1', 'G2', 'T1', '2018-07-15', '102', 3);
insert into staffmaster values ('S003', 'C1', 'Chitra M', 'D2', 'G2', 'T1', '2019-01-10', '103', 2);
insert into staffmaster values ('S004', 'C1', 'Deepak S', 'D2', 'G1', 'T1', '2012-03-05', '104', 4);
insert into staffmaster values ('S005', 'C1', 'Eswari P', 'D3', 'G3', 'T2', '2020-11-20', '105', 5);
insert into staffmaster values ('S006', 'C1', 'Farook A', 'D3', 'G3', 'T2', '2021-02-01', null, 6);
insert into staffmaster values ('S101', 'C2', 'Gowri N', 'D4', 'G4', 'T3', '2017-08-01', '201', 1);
insert into staffmaster values ('S102', 'C2', 'Hari V', 'D5', 'G4', 'T3', '2016-04-12', '202', 2);

insert into bio_settings values ('C1', '09:00', '09:10', '09:30', '10:30', '15:30', '16:30');
insert into bio_settings values ('C2', '08:45', '08:55', '09:15', '10:00', '15:00', '16:00');

insert into bio_attendance values ('101', '2026-12-01', '08:55', '16:45', 0);
insert into bio_attendance values ('102', '2026-12-01', '09:05', '16:30', 0);
insert into bio_attendance values ('103', '2026-12-01', '09:25', '15:45', 0);
insert into bio_attendance values ('104', '2026-12-01', '10:15', '14:00', 0);
insert into bio_attendance values ('105', '2026-12-01', '09:00', null, 0);
insert into bio_attendance values ('101', '2026-12-02', '10:45', '16:30', 0);
insert into bio_attendance values ('102', '2026-12-02', null, '16:40', 0);
insert into bio_attendance values ('105', '2026-12-02', '09:10', '15:30', 1);
insert into bio_attendance values ('101', '2026-12-03', '09:30', '16:29', 0);
insert into bio_attendance values ('102', '2026-12-03', '10:30', '15:29', 0);
insert into bio_attendance values ('104', '2026-12-03', '09:00', '17:00', 0);
insert into bio_attendance values ('105', '2026-12-03', '09:11', '16:31', 0);
insert into bio_attendance values ('201', '2026-12-01', '08:40', '16:05', 0);
insert into bio_attendance values ('202', '2026-12-01', '09:20', '15:10', 0);

insert into staff_leave values ('S003', '2026-12-02', 'CL');
insert into staff_leave values ('S004', '2026-12-02', 'OD');
