-- Tables of the invoice page (FEFactura and its levels) and of the rows it reads: the company
-- (Empresa, as fe_getdatosempresa returns it), the envelopes (Sobre, SobreEE), the two rejection
-- tables that refuse an invoice's delete and the four sub-tables of a detail line.
-- A column is nullable where the page keeps a null flag for it. Load with: psql -f schema.sql

CREATE TABLE IF NOT EXISTS "Empresa" (
   "EmpresaId" bigint NOT NULL,
   "EmpresaRUC" bigint,
   "EmpresaRazonSocial" varchar(150),
   "EmpresaNomComercial" varchar(30),
   "EmpresaGiro" varchar(60),
   "EmpresaCorreo" varchar(80),
   "EmpresaDomicilio" varchar(70),
   "EmpresaCiudad" varchar(30),
   "EmpresaDepartamento" varchar(30),
   "EmpresaComienzoFacturacion" date,
   "EmpresaCertEmpThumbPrint" text,
   "EmpresaCertDGIThumbPrint" text,
   "EmpresaCertSubjectName" text,
   "EmpresaCorreoSMTP" text,
   "EmpresaCorreoPort" integer,
   "EmpresaCorreoPop3Host" text,
   "EmpresaCorreoPop3Port" integer,
   "EmpresaCorreoSecure" smallint,
   "EmpresaCorreoAutenticacion" smallint,
   "EmpresaCorreoUsuario" text,
   "EmpresaCorreoPassword" text,
   "EmpresaCdgDgiSucPrincipal" smallint,
   "EmpresaEnviarResumenParcial" smallint,
   "EmpresaInstalacionID" text,
   "EmpresaInstalacionSobreIdIni" bigint,
   PRIMARY KEY ("EmpresaId")
);

CREATE TABLE IF NOT EXISTS "Sobre" (
   "EmpresaId" bigint NOT NULL,
   "SobreId" bigint NOT NULL,
   PRIMARY KEY ("EmpresaId", "SobreId"),
   FOREIGN KEY ("EmpresaId") REFERENCES "Empresa" ("EmpresaId")
);

CREATE TABLE IF NOT EXISTS "SobreEE" (
   "EmpresaId" bigint NOT NULL,
   "SobreEEId" bigint NOT NULL,
   PRIMARY KEY ("EmpresaId", "SobreEEId"),
   FOREIGN KEY ("EmpresaId") REFERENCES "Empresa" ("EmpresaId")
);

CREATE TABLE IF NOT EXISTS "FEFactura" (
   "EmpresaId" bigint NOT NULL,
   "FEFechaAlta" date NOT NULL,
   "FECabId" bigint NOT NULL,
   "FEFacturaEsExterna" smallint,
   "FEIDDocTipoCFE" smallint,
   "FEIDDocSerie" varchar(2),
   "FEIDDocNro" integer,
   "FEIDDocFchEmis" date,
   "FEIDDocTipoTraslado" smallint,
   "FEIDDocPeriodoDesde" date,
   "FEIDDocPeriodoHasta" date,
   "FEIDDocMntBruto" smallint,
   "FEIDDocFmaPago" smallint,
   "FEIDDocFchVenc" date,
   "FEIDDocClauVenta" varchar(3),
   "FEIDDocModVenta" smallint,
   "FEIDDocViaTransp" smallint,
   "FEEMIRUCEmisor" bigint,
   "FEEMIRznSoc" varchar(150),
   "FEEMINomComercial" varchar(30),
   "FEEMIGiroEmis" varchar(60),
   "FEEMICorreoEmisor" varchar(80),
   "FEEMIEmiSucursal" varchar(20),
   "FEEMICdgDGISucur" smallint,
   "FEEMIDomFiscal" varchar(70),
   "FEEMICiudad" varchar(30),
   "FEEMIDepartamento" varchar(30),
   "FERECTipoDocRecep" smallint,
   "FERECCodPaisRecep" varchar(2),
   "FERECDocRecep" varchar(20),
   "FERECRznSocRecep" varchar(150),
   "FERECDirRecep" varchar(70),
   "FERECCiudadRecep" varchar(30),
   "FERECDeptoRecep" varchar(30),
   "FERECPaisRecep" varchar(30),
   "FERECCP" integer,
   "FERECInfoAdicional" varchar(150),
   "FERECLugarDestEnt" varchar(100),
   "FERECCompraId" varchar(50),
   "FETOTTpoMoneda" varchar(3),
   "FETOTTpoCambio" numeric(6,3),
   "FETOTMntNoGrv" numeric(16,2),
   "FETOTMntExpoyAsim" numeric(16,2),
   "FETOTMntImpuestoPerc" numeric(16,2),
   "FETOTMntIVaenSusp" numeric(16,2),
   "FETOTMntNetoIvaTasaMin" numeric(16,2),
   "FETOTMntNetoIVATasaBasica" numeric(16,2),
   "FETOTMntNetoIVAOtra" numeric(16,2),
   "FETOTIVATasaMin" numeric(5,3),
   "FETOTIVATasaBasica" numeric(5,3),
   "FETOTMntIVATasaMin" numeric(16,2),
   "FETOTMntIVATasaBasica" numeric(16,2),
   "FETOTMntIVAOtra" numeric(16,2),
   "FETOTMntTotal" numeric(16,2),
   "FETOTMntTotRetenido" numeric(16,2),
   "FETOTCantLinDet" smallint,
   "FETOTMontoNF" numeric(16,2),
   "FETOTMntPagar" numeric(16,2),
   "FEAdenda" text,
   "FECorreoReceptor" text,
   "FEFacturaIdUnico" text,
   "FEFacturaSincronizada" smallint,
   "FEFinInterfase" text,
   "FEIDUnico" text,
   "FEQRImageName" text,
   "FEQRImageType" text,
   "SobreId" bigint,
   "SobreEEId" bigint,
   "FEQRImage" bytea,
   PRIMARY KEY ("EmpresaId", "FEFechaAlta", "FECabId"),
   FOREIGN KEY ("EmpresaId") REFERENCES "Empresa" ("EmpresaId"),
   FOREIGN KEY ("EmpresaId", "SobreId") REFERENCES "Sobre" ("EmpresaId", "SobreId"),
   FOREIGN KEY ("EmpresaId", "SobreEEId") REFERENCES "SobreEE" ("EmpresaId", "SobreEEId")
);

CREATE TABLE IF NOT EXISTS "FEEmiTelefonos" (
   "EmpresaId" bigint NOT NULL,
   "FEFechaAlta" date NOT NULL,
   "FECabId" bigint NOT NULL,
   "FEEMITelefono" varchar(20) NOT NULL,
   PRIMARY KEY ("EmpresaId", "FEFechaAlta", "FECabId", "FEEMITelefono"),
   FOREIGN KEY ("EmpresaId", "FEFechaAlta", "FECabId") REFERENCES "FEFactura" ("EmpresaId", "FEFechaAlta", "FECabId")
);

CREATE TABLE IF NOT EXISTS "FETOTRetencPerceps" (
   "EmpresaId" bigint NOT NULL,
   "FEFechaAlta" date NOT NULL,
   "FECabId" bigint NOT NULL,
   "TOTRetencPercepsId" smallint NOT NULL,
   "TOTCodRet" varchar(8),
   "TOTValRetPerc" numeric(16,2),
   PRIMARY KEY ("EmpresaId", "FEFechaAlta", "FECabId", "TOTRetencPercepsId"),
   FOREIGN KEY ("EmpresaId", "FEFechaAlta", "FECabId") REFERENCES "FEFactura" ("EmpresaId", "FEFechaAlta", "FECabId")
);

CREATE TABLE IF NOT EXISTS "FEDetalle" (
   "EmpresaId" bigint NOT NULL,
   "FEFechaAlta" date NOT NULL,
   "FECabId" bigint NOT NULL,
   "DETNroLinDet" smallint NOT NULL,
   "DETIndFact" smallint,
   "DETIndAgenteResp" varchar(1),
   "DETNomItem" varchar(80),
   "DETDscItem" varchar(1000),
   "DETCantidad" numeric(16,2),
   "DETUniMed" varchar(4),
   "DETPrecioUnitario" numeric(16,2),
   "DETDescuentoPct" numeric(5,3),
   "DETDescuentoMonto" numeric(16,2),
   "DETRecargoPct" numeric(5,3),
   "DETRecargoMnt" numeric(16,2),
   "DETMontoItem" numeric(16,2),
   PRIMARY KEY ("EmpresaId", "FEFechaAlta", "FECabId", "DETNroLinDet"),
   FOREIGN KEY ("EmpresaId", "FEFechaAlta", "FECabId") REFERENCES "FEFactura" ("EmpresaId", "FEFechaAlta", "FECabId")
);

CREATE TABLE IF NOT EXISTS "FESubTotalInfo" (
   "EmpresaId" bigint NOT NULL,
   "FEFechaAlta" date NOT NULL,
   "FECabId" bigint NOT NULL,
   "SUBNroSTI" smallint NOT NULL,
   "SUBGlosaSTI" varchar(40),
   "SUBOrdenSTI" smallint,
   "SUBValSubtotSTI" numeric(16,2),
   PRIMARY KEY ("EmpresaId", "FEFechaAlta", "FECabId", "SUBNroSTI"),
   FOREIGN KEY ("EmpresaId", "FEFechaAlta", "FECabId") REFERENCES "FEFactura" ("EmpresaId", "FEFechaAlta", "FECabId")
);

CREATE TABLE IF NOT EXISTS "FEDscRcgGlobal" (
   "EmpresaId" bigint NOT NULL,
   "FEFechaAlta" date NOT NULL,
   "FECabId" bigint NOT NULL,
   "DRGNroLinDR" smallint NOT NULL,
   "DRGTpoMovDR" varchar(1),
   "DRGTpoDR" smallint,
   "DRGCodDR" smallint,
   "DRGGlosaDR" varchar(50),
   "DRGValorDR" numeric(16,2),
   "DRGIndFactDR" smallint,
   PRIMARY KEY ("EmpresaId", "FEFechaAlta", "FECabId", "DRGNroLinDR"),
   FOREIGN KEY ("EmpresaId", "FEFechaAlta", "FECabId") REFERENCES "FEFactura" ("EmpresaId", "FEFechaAlta", "FECabId")
);

CREATE TABLE IF NOT EXISTS "FEMediosPago" (
   "EmpresaId" bigint NOT NULL,
   "FEFechaAlta" date NOT NULL,
   "FECabId" bigint NOT NULL,
   "MPNroLinMP" smallint NOT NULL,
   "MPCodMP" smallint,
   "MPGlosaMP" varchar(50),
   "MPOrdenMP" smallint,
   "MPValorPago" numeric(16,2),
   PRIMARY KEY ("EmpresaId", "FEFechaAlta", "FECabId", "MPNroLinMP"),
   FOREIGN KEY ("EmpresaId", "FEFechaAlta", "FECabId") REFERENCES "FEFactura" ("EmpresaId", "FEFechaAlta", "FECabId")
);

CREATE TABLE IF NOT EXISTS "FEReferencia" (
   "EmpresaId" bigint NOT NULL,
   "FEFechaAlta" date NOT NULL,
   "FECabId" bigint NOT NULL,
   "REFNroLinRef" smallint NOT NULL,
   "REFIndGlobal" smallint,
   "REFTpoDocRef" smallint,
   "REFSerie" varchar(2),
   "REFNroCFERef" integer,
   "REFRazonRef" varchar(90),
   "REFFechaCFEref" date,
   PRIMARY KEY ("EmpresaId", "FEFechaAlta", "FECabId", "REFNroLinRef"),
   FOREIGN KEY ("EmpresaId", "FEFechaAlta", "FECabId") REFERENCES "FEFactura" ("EmpresaId", "FEFechaAlta", "FECabId")
);

CREATE TABLE IF NOT EXISTS "FEDetRetPerc" (
   "EmpresaId" bigint NOT NULL,
   "FEFechaAlta" date NOT NULL,
   "FECabId" bigint NOT NULL,
   "DETNroLinDet" smallint NOT NULL,
   "DetRetPercId" smallint NOT NULL,
   PRIMARY KEY ("EmpresaId", "FEFechaAlta", "FECabId", "DETNroLinDet", "DetRetPercId"),
   FOREIGN KEY ("EmpresaId", "FEFechaAlta", "FECabId", "DETNroLinDet") REFERENCES "FEDetalle" ("EmpresaId", "FEFechaAlta", "FECabId", "DETNroLinDet")
);

CREATE TABLE IF NOT EXISTS "FEDetRecargo" (
   "EmpresaId" bigint NOT NULL,
   "FEFechaAlta" date NOT NULL,
   "FECabId" bigint NOT NULL,
   "DETNroLinDet" smallint NOT NULL,
   "DetRecargoId" smallint NOT NULL,
   PRIMARY KEY ("EmpresaId", "FEFechaAlta", "FECabId", "DETNroLinDet", "DetRecargoId"),
   FOREIGN KEY ("EmpresaId", "FEFechaAlta", "FECabId", "DETNroLinDet") REFERENCES "FEDetalle" ("EmpresaId", "FEFechaAlta", "FECabId", "DETNroLinDet")
);

CREATE TABLE IF NOT EXISTS "FEDetDesc" (
   "EmpresaId" bigint NOT NULL,
   "FEFechaAlta" date NOT NULL,
   "FECabId" bigint NOT NULL,
   "DETNroLinDet" smallint NOT NULL,
   "DETDescId" smallint NOT NULL,
   PRIMARY KEY ("EmpresaId", "FEFechaAlta", "FECabId", "DETNroLinDet", "DETDescId"),
   FOREIGN KEY ("EmpresaId", "FEFechaAlta", "FECabId", "DETNroLinDet") REFERENCES "FEDetalle" ("EmpresaId", "FEFechaAlta", "FECabId", "DETNroLinDet")
);

CREATE TABLE IF NOT EXISTS "FEDetCodItem" (
   "EmpresaId" bigint NOT NULL,
   "FEFechaAlta" date NOT NULL,
   "FECabId" bigint NOT NULL,
   "DETNroLinDet" smallint NOT NULL,
   "DETCodItemId" smallint NOT NULL,
   PRIMARY KEY ("EmpresaId", "FEFechaAlta", "FECabId", "DETNroLinDet", "DETCodItemId"),
   FOREIGN KEY ("EmpresaId", "FEFechaAlta", "FECabId", "DETNroLinDet") REFERENCES "FEDetalle" ("EmpresaId", "FEFechaAlta", "FECabId", "DETNroLinDet")
);

CREATE TABLE IF NOT EXISTS "FERechazoEE" (
   "EmpresaId" bigint NOT NULL,
   "FEFechaAlta" date NOT NULL,
   "FECabId" bigint NOT NULL,
   "FERechazoEEMotivo" text NOT NULL,
   PRIMARY KEY ("EmpresaId", "FEFechaAlta", "FECabId", "FERechazoEEMotivo"),
   FOREIGN KEY ("EmpresaId", "FEFechaAlta", "FECabId") REFERENCES "FEFactura" ("EmpresaId", "FEFechaAlta", "FECabId")
);

CREATE TABLE IF NOT EXISTS "FERechazo" (
   "EmpresaId" bigint NOT NULL,
   "FEFechaAlta" date NOT NULL,
   "FECabId" bigint NOT NULL,
   "FERechazoMotivo" text NOT NULL,
   PRIMARY KEY ("EmpresaId", "FEFechaAlta", "FECabId", "FERechazoMotivo"),
   FOREIGN KEY ("EmpresaId", "FEFechaAlta", "FECabId") REFERENCES "FEFactura" ("EmpresaId", "FEFechaAlta", "FECabId")
);
