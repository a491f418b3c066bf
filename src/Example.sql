CREATE TABLE Employee (EmployeeID INTEGER PRIMARY KEY, Name, Address, City, State, ZipCode);
CREATE TABLE State (StateID INTEGER PRIMARY KEY, StateAbbrivation, StateName, EndDate DATETIME);
