-- Table of the SC3 data store. Dates are stored as text 'yyyy-MM-dd', amounts as numbers.
CREATE TABLE IF NOT EXISTS PCTable_Deuda (
   SesionId VARCHAR(400) NOT NULL,
   Secuencia INT NOT NULL,
   Estado VARCHAR(40),
   PolizaNumero VARCHAR(2500),
   ContratanteRut VARCHAR(15),
   ContratanteNombreCompleto VARCHAR(1000),
   PlanPagoDocumentadoFolio VARCHAR(40),
   PolizaVigenciaDesde DATETIME,
   PolizaVigenciaHasta DATETIME,
   PlanPagoUltimaCuota VARCHAR(40),
   PlanPagoDetalleVencimiento DATETIME,
   VigenciaPoliza VARCHAR(40),
   MonedaPlanPagoCodigo VARCHAR(10),
   PlanPagoDetalleValor DECIMAL(19,2),
   ValorPesosHoy DECIMAL(15,2),
   FechaPago DATETIME,
   FacturaFolioTributario VARCHAR(40),
   PRIMARY KEY (SesionId, Secuencia)
);

-- Table of the Default data store: the grid states saved by the work-with panels, by grid key.
CREATE TABLE IF NOT EXISTS GridState (
   GridStateKey VARCHAR(100) NOT NULL PRIMARY KEY,
   GridStateValue TEXT NOT NULL
);
