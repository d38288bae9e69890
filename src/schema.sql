-- The tables that the program's SQL reads and writes, in their plainest working form.
-- Names that the SQL Server-dialect SQL writes in brackets are created lower-case (quoted where
-- they hold a dot), so that both dialects meet.

-- Program parameters read through prcgetparm (GENERAR_LOG, LOGS, PATH_WEB, ...).
CREATE TABLE Parametros (
   ParNombre varchar(40) NOT NULL PRIMARY KEY,
   ParValor varchar(1024) NOT NULL
);

CREATE TABLE IVA (
   IvaFecha date NOT NULL PRIMARY KEY,
   IvaTasaMinima numeric(6,2) NOT NULL
);
