-- Seed of the report service stand-in (stubs/ReportService): a small service-desk data set, the
-- report catalogue over it, report categories, one stored report and two users. Loaded into a
-- fresh in-memory database each time the stand-in starts.

-- The service-desk data.
CREATE TABLE client (id INTEGER PRIMARY KEY, name TEXT NOT NULL, company TEXT, email TEXT);
CREATE TABLE ticket (id INTEGER PRIMARY KEY, client_id INTEGER REFERENCES client(id), subject TEXT NOT NULL,
  status TEXT NOT NULL, priority INTEGER NOT NULL, opened DATETIME NOT NULL, closed DATETIME);
CREATE TABLE note (id INTEGER PRIMARY KEY, ticket_id INTEGER NOT NULL REFERENCES ticket(id), author TEXT,
  body TEXT, minutes INTEGER NOT NULL, written DATETIME NOT NULL);

INSERT INTO client VALUES (1, 'Ada Brook', 'Brook Joinery', 'ada@brook.example');
INSERT INTO client VALUES (2, 'Cyril Dane', 'Dane Freight', 'cyril@dane.example');
INSERT INTO client VALUES (3, 'Edna Frost', NULL, 'edna@frost.example');

INSERT INTO ticket VALUES (101, 1, 'Printer offline', 'Closed', 3, '2024-03-04 09:15:00', '2024-03-04 11:40:00');
INSERT INTO ticket VALUES (102, 1, 'New starter laptop', 'Open', 2, '2024-03-05 13:00:00', NULL);
INSERT INTO ticket VALUES (103, 2, 'Mail bounces', 'Open', 1, '2024-03-06 08:30:00', NULL);
INSERT INTO ticket VALUES (104, 3, 'Password reset', 'Closed', 3, '2024-03-07 16:05:00', '2024-03-07 16:20:00');
INSERT INTO ticket VALUES (105, 2, 'VPN drops hourly', 'On Hold', 2, '2024-03-08 10:45:00', NULL);

INSERT INTO note VALUES (1, 101, 'sam', 'Cleared the print queue', 20, '2024-03-04 10:00:00');
INSERT INTO note VALUES (2, 101, 'sam', 'Replaced the network cable', 35, '2024-03-04 11:35:00');
INSERT INTO note VALUES (3, 102, 'kim', 'Ordered the laptop', 10, '2024-03-05 14:00:00');
INSERT INTO note VALUES (4, 103, 'kim', 'SPF record was missing', 45, '2024-03-06 09:10:00');
INSERT INTO note VALUES (5, 104, 'sam', 'Reset and told the client', 5, '2024-03-07 16:18:00');
INSERT INTO note VALUES (6, 105, 'kim', 'Collected router logs', 30, '2024-03-08 11:30:00');
INSERT INTO note VALUES (7, 105, 'sam', 'Firmware update scheduled', 15, '2024-03-09 09:00:00');

-- The views that reports read.
CREATE VIEW Tickets AS SELECT id AS TicketId, client_id AS ClientId, subject AS Subject, status AS Status,
  priority AS Priority, opened AS OpenedOn, closed AS ClosedOn FROM ticket;
CREATE VIEW Clients AS SELECT id AS ClientId, name AS ClientName, company AS Company, email AS Email FROM client;
CREATE VIEW Notes AS SELECT id AS NoteId, ticket_id AS TicketId, author AS Author, body AS NoteText,
  minutes AS Minutes, written AS WrittenOn FROM note;

-- The catalogue: views, their fields (a field's Name is the column name of the report data, unique
-- across the views that can be combined), and the joins between views.
CREATE TABLE rpt_view (id INTEGER PRIMARY KEY, name TEXT NOT NULL, key_column TEXT NOT NULL, source TEXT NOT NULL);
CREATE TABLE rpt_field (id INTEGER PRIMARY KEY, view_id INTEGER NOT NULL REFERENCES rpt_view(id),
  column_expr TEXT NOT NULL, name TEXT NOT NULL, data_type TEXT NOT NULL);
CREATE TABLE rpt_join (left_view_id INTEGER NOT NULL REFERENCES rpt_view(id), right_view_id INTEGER NOT NULL REFERENCES rpt_view(id),
  type TEXT NOT NULL, join_clause TEXT NOT NULL);

INSERT INTO rpt_view VALUES (1, 'Tickets', 'TicketId', 'Tickets');
INSERT INTO rpt_view VALUES (2, 'Clients', 'ClientId', 'Clients');
INSERT INTO rpt_view VALUES (3, 'Notes', 'NoteId', 'Notes');

INSERT INTO rpt_field VALUES (1, 1, 'Tickets.TicketId', 'TicketId', 'Integer');
INSERT INTO rpt_field VALUES (2, 1, 'Tickets.Subject', 'Subject', 'String');
INSERT INTO rpt_field VALUES (3, 1, 'Tickets.Status', 'Status', 'String');
INSERT INTO rpt_field VALUES (4, 1, 'Tickets.Priority', 'Priority', 'Integer');
INSERT INTO rpt_field VALUES (5, 1, 'Tickets.OpenedOn', 'OpenedOn', 'DateTime');
INSERT INTO rpt_field VALUES (6, 1, 'Tickets.ClosedOn', 'ClosedOn', 'DateTime');
INSERT INTO rpt_field VALUES (7, 2, 'Clients.ClientName', 'ClientName', 'String');
INSERT INTO rpt_field VALUES (8, 2, 'Clients.Company', 'Company', 'String');
INSERT INTO rpt_field VALUES (9, 2, 'Clients.Email', 'Email', 'String');
INSERT INTO rpt_field VALUES (10, 3, 'Notes.Author', 'Author', 'String');
INSERT INTO rpt_field VALUES (11, 3, 'Notes.NoteText', 'NoteText', 'String');
INSERT INTO rpt_field VALUES (12, 3, 'Notes.Minutes', 'Minutes', 'Integer');
INSERT INTO rpt_field VALUES (13, 3, 'Notes.WrittenOn', 'WrittenOn', 'DateTime');

INSERT INTO rpt_join VALUES (1, 2, 'OneToOne', 'Tickets.ClientId = Clients.ClientId');
INSERT INTO rpt_join VALUES (1, 3, 'OneToMany', 'Tickets.TicketId = Notes.TicketId');
INSERT INTO rpt_join VALUES (2, 1, 'OneToMany', 'Clients.ClientId = Tickets.ClientId');
INSERT INTO rpt_join VALUES (3, 1, 'OneToOne', 'Notes.TicketId = Tickets.TicketId');

-- Report categories, and the stored reports with their parts.
CREATE TABLE category (id INTEGER PRIMARY KEY, name TEXT NOT NULL, parent_id INTEGER REFERENCES category(id));
INSERT INTO category VALUES (1, 'Service Desk', NULL);
INSERT INTO category VALUES (2, 'Time Spent', 1);

CREATE TABLE report (id INTEGER PRIMARY KEY, guid TEXT NOT NULL, title TEXT, description TEXT,
  category_id INTEGER REFERENCES category(id), layout TEXT, sql TEXT, primary_view_id INTEGER REFERENCES rpt_view(id),
  child_view_id INTEGER REFERENCES rpt_view(id), filter TEXT);
CREATE TABLE report_sibling (report_id INTEGER NOT NULL REFERENCES report(id) ON DELETE CASCADE, position INTEGER NOT NULL,
  view_id INTEGER NOT NULL REFERENCES rpt_view(id));
CREATE TABLE report_field (report_id INTEGER NOT NULL REFERENCES report(id) ON DELETE CASCADE, position INTEGER NOT NULL,
  field_id INTEGER NOT NULL REFERENCES rpt_field(id));
CREATE TABLE report_order (report_id INTEGER NOT NULL REFERENCES report(id) ON DELETE CASCADE, position INTEGER NOT NULL,
  field_id INTEGER NOT NULL REFERENCES rpt_field(id), ascending BOOLEAN NOT NULL);
CREATE TABLE report_parameter (id INTEGER PRIMARY KEY, report_id INTEGER NOT NULL REFERENCES report(id) ON DELETE CASCADE,
  name TEXT, data_type TEXT, lookup_field_id INTEGER, guid TEXT NOT NULL);
CREATE TABLE report_subparam (report_id INTEGER NOT NULL REFERENCES report(id) ON DELETE CASCADE, subreport_guid TEXT NOT NULL,
  subreport_parameter_guid TEXT NOT NULL, type TEXT NOT NULL, fixed_value TEXT, field_name TEXT, parent_parameter_guid TEXT);

INSERT INTO report VALUES (1, '6f1c2a9e-5b7d-4c3e-9a10-2d4b8e6f0a11', 'Minutes per ticket', 'Minutes spent on the tickets of one status',
  2, '<?xml version="1.0" encoding="us-ascii"?>
<XtraReport PaperKind="Letter" RequestParameters="True">
  <Parameter Name="Status" Description="Status" Visible="false" ParameterType="String" Type="System.String" />
  <Control ControlType="DevExpress.XtraReports.UI.XRLabel, DevExpress.StandIn, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null" Summary="False" Text="TicketId" Name="xrLabel1" Bounds="10, 10, 80, 20" DataBinding="Report Data.TicketId" />
  <Control ControlType="DevExpress.XtraReports.UI.XRLabel, DevExpress.StandIn, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null" Summary="False" Text="Subject" Name="xrLabel2" Bounds="100, 10, 250, 20" DataBinding="Report Data.Subject" />
  <Control ControlType="Lansanex.ReportControls.XRHourMinuteLabel, Lansanex.ReportControls, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null" Text="TotalMinutes" Summary="False" Name="xrHourMinuteLabel1" Bounds="360, 10, 80, 20" DataBinding="Report Data.TotalMinutes" />
</XtraReport>',
  'SELECT t.TicketId, t.Subject, SUM(n.Minutes) AS TotalMinutes FROM Tickets t JOIN Notes n ON n.TicketId = t.TicketId WHERE t.Status = @Status GROUP BY t.TicketId, t.Subject ORDER BY t.TicketId',
  NULL, NULL, NULL);
INSERT INTO report_parameter VALUES (1, 1, 'Status', 'String', 3, '0b7e4d2c-81a3-4f6e-b5c9-7d1e2f3a4b5c');

-- Users of the service: one who may write SQL reports, one who may not.
CREATE TABLE app_user (name TEXT PRIMARY KEY, password TEXT NOT NULL, sql_access BOOLEAN NOT NULL);
INSERT INTO app_user VALUES ('admin', 'admin', 1);
INSERT INTO app_user VALUES ('viewer', 'viewer', 0);
