-- The farm database that SelviVel reads and writes; safe to load again.
CREATE DATABASE IF NOT EXISTS renderfarm;
CREATE USER IF NOT EXISTS 'renderuser'@'localhost' IDENTIFIED BY 'renderpass';
GRANT SELECT, INSERT, UPDATE, DELETE ON renderfarm.* TO 'renderuser'@'localhost';

USE renderfarm;

-- One row for each registered Client ID
CREATE TABLE IF NOT EXISTS tbl_users (
    loginname VARCHAR(64) NOT NULL PRIMARY KEY,
    email VARCHAR(255) NOT NULL,
    password VARCHAR(255) NOT NULL,
    activity DATETIME
);

CREATE TABLE IF NOT EXISTS tbl_status (
    statusid INT NOT NULL PRIMARY KEY,
    name VARCHAR(32) NOT NULL
);

CREATE TABLE IF NOT EXISTS tbl_jobs (
    jobid INT NOT NULL PRIMARY KEY,
    status INT
);

INSERT IGNORE INTO tbl_status (statusid, name) VALUES (1, 'completed');
