-- The three databases the connection settings (Con_*.obj) name.
-- ZalnoTo: the student data (HS_*); VEMIS_Common: the shared master data (DM_*);
-- VEMIS_Launcher: named by the settings, holds nothing.
CREATE DATABASE IF NOT EXISTS ZalnoTo CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE DATABASE IF NOT EXISTS VEMIS_Common CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE DATABASE IF NOT EXISTS VEMIS_Launcher CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
