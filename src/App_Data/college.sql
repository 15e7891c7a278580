-- The college database of the Input_Events control: make db feeds this file to psql.
DROP DATABASE IF EXISTS college;
DROP ROLE IF EXISTS college;
CREATE ROLE college LOGIN PASSWORD 'college';
CREATE DATABASE college OWNER college;
\connect college
SET ROLE college;

CREATE TABLE college (college_code int PRIMARY KEY, college_name varchar(100));
CREATE TABLE course (course_id int PRIMARY KEY, college_code int, course_name varchar(100));
CREATE TABLE branch (branch_code int PRIMARY KEY, course_id int, branch_name varchar(100), duration int);
CREATE TABLE registration (roll_no varchar(20), batch_year int, branch_code int, semester int, section varchar(10));

INSERT INTO college VALUES (1, 'Valley College of Engineering'), (2, 'Hillside Arts College');
INSERT INTO course VALUES (10, 1, 'B.E.'), (11, 1, 'M.E.'), (20, 2, 'B.A.');
INSERT INTO branch VALUES (100, 10, 'Computer Science and Engineering', 8), (101, 10, 'Mechanical Engineering', 8),
    (110, 11, 'Structural Engineering', 4), (200, 20, 'English', 6);
INSERT INTO registration VALUES ('25CS01', 2025, 100, 1, 'A'), ('25CS02', 2025, 100, 1, 'B'),
    ('25CS01', 2025, 100, 2, 'A'), ('25CS02', 2025, 100, 2, 'A'), ('26CS01', 2026, 100, 1, 'A'),
    ('25ME01', 2025, 101, 1, 'A'), ('24EN01', 2024, 200, 1, 'A'), ('24EN02', 2024, 200, 1, 'B');
