-- Tables the attendance page reads. Dates are yyyy-MM-dd text, times HH:mm text (24-hour).
create table collinfo (college_code varchar(10) primary key, collname varchar(100));
create table hrdept_master (dept_code varchar(10), college_code varchar(10), dept_name varchar(100), dept_acronym varchar(20), primary key (dept_code, college_code));
create table desig_master (desig_code varchar(10), college_code varchar(10), desig_name varchar(100), desig_acronym varchar(20), primary key (desig_code, college_code));
create table staffcategorizer (category_code varchar(10), college_code varchar(10), category_name varchar(100), primary key (category_code, college_code));
-- A null or empty finger_id means the staff member is not registered on the device.
create table staffmaster (staff_code varchar(20) primary key, college_code varchar(10), staff_name varchar(100), dept_code varchar(10), desig_code varchar(10), category_code varchar(10), join_date varchar(10), finger_id varchar(20), priority int);
create table bio_settings (college_code varchar(10) primary key, in_time varchar(5), grace_time varchar(5), late_time varchar(5), mor_per_time varchar(5), eve_per_time varchar(5), out_time varchar(5));
-- One row per finger and day as the device (or a manual entry, is_manual 1) left it.
create table bio_attendance (finger_id varchar(20), att_date varchar(10), time_in varchar(5), time_out varchar(5), is_manual int, primary key (finger_id, att_date));
create table staff_leave (staff_code varchar(20), leave_date varchar(10), leave_type varchar(10), primary key (staff_code, leave_date));
