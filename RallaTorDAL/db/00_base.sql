-- Esquema base de la tienda (PostgreSQL en lugar del servidor de la tienda): usuarios y
-- permisos, parametros, cajas y jornadas, documentos y sus pagos. Datos de ejemplo al final.
CREATE EXTENSION IF NOT EXISTS pgcrypto;

CREATE TABLE wms_usuarios (
  usuario varchar(30) PRIMARY KEY,
  nombres varchar(100),
  apellidos varchar(100),
  password varchar(64) NOT NULL,
  caja numeric
);
CREATE TABLE permisos_usuario (
  usuario varchar(30) REFERENCES wms_usuarios,
  codigo varchar(30),
  PRIMARY KEY (usuario, codigo)
);
CREATE TABLE cg_parameters (
  parameter varchar(30) PRIMARY KEY,
  name varchar(100),
  value varchar(200)
);
-- Dominios de codigos (CG_REF_CODES): cada pantalla agrega sus filas.
CREATE TABLE cg_ref_codes (
  rv_domain varchar(100) NOT NULL,
  rv_low_value varchar(240),
  rv_high_value varchar(240),
  rv_abbreviation varchar(240),
  rv_meaning varchar(240),
  rv_mpnc01 numeric, rv_mpnc02 numeric, rv_mpnc03 numeric,
  rv_mpcc00 varchar(240), rv_mpcc01 varchar(240), rv_mpcc02 varchar(240), rv_mpcc03 varchar(240),
  rv_sequence numeric
);
CREATE TABLE traducciones (
  idioma varchar(20),
  palabra varchar(400),
  traduccion varchar(400),
  PRIMARY KEY (idioma, palabra)
);
CREATE TABLE wms_jornadas (
  jornada numeric PRIMARY KEY,
  caja numeric NOT NULL,
  estado varchar(1) NOT NULL,
  fecha timestamp DEFAULT now()
);
CREATE TABLE wms_socios (
  socio numeric PRIMARY KEY,
  socio_alterno varchar(30),
  nit varchar(30),
  nombre varchar(200),
  telefonos varchar(50),
  email varchar(100)
);
CREATE SEQUENCE sec_documentos START 5000;
CREATE TABLE wms_documentos (
  documento numeric PRIMARY KEY,
  tipo_documento varchar(5),
  no_documento varchar(30),
  serie varchar(10),
  documento_padre numeric,
  fecha_emision timestamp DEFAULT now(),
  estado varchar(1) DEFAULT 'A',
  jornada numeric,
  caja numeric,
  socio numeric REFERENCES wms_socios,
  usuario1 varchar(30),
  total numeric,
  saldo numeric,
  subtipo_documento varchar(10),
  moneda numeric,
  tasa_cambio numeric,
  tipo_pago varchar(5),
  anulada_el timestamp,
  anulada_por varchar(30),
  tipo_anulacion numeric
);
CREATE TABLE wms_skus_x_documento (
  documento numeric REFERENCES wms_documentos,
  linea numeric,
  sku numeric,
  descripcion varchar(200),
  cantidad numeric,
  precio_unitario numeric,
  descuento numeric DEFAULT 0,
  impuesto numeric DEFAULT 0,
  PRIMARY KEY (documento, linea)
);
CREATE TABLE wms_pago_documentos (
  documento numeric REFERENCES wms_documentos,
  linea numeric,
  tipo_pago numeric,
  valor numeric,
  emisor numeric,
  pagado numeric,
  tasa_cambio numeric,
  moneda numeric,
  valor_moneda numeric,
  fecha timestamp,
  cheque varchar(30),
  cuenta_bancaria varchar(30),
  deposito varchar(30),
  banco numeric,
  autorizacion varchar(30),
  medio_autorizacion varchar(30),
  tarjeta varchar(30),
  constancia_exencion varchar(30),
  PRIMARY KEY (documento, linea)
);
-- Resumen del documento que muestra la pantalla principal (ctlMaster_).
CREATE VIEW tda_datos_documento AS
SELECT d.documento, d.socio, s.socio_alterno, s.nombre, s.nit,
       COALESCE(SUM(l.cantidad * l.precio_unitario), 0) AS total_productos,
       COALESCE(SUM(l.descuento), 0) AS total_descuento,
       d.total, d.serie, d.no_documento, d.caja, d.jornada,
       COUNT(l.linea)::varchar AS productos,
       to_char(COALESCE(SUM(l.cantidad * l.precio_unitario), 0), 'FM999999990.00') AS precio,
       to_char(COALESCE(SUM(l.descuento), 0), 'FM999999990.00') AS descuento
FROM wms_documentos d
LEFT JOIN wms_socios s ON s.socio = d.socio
LEFT JOIN wms_skus_x_documento l ON l.documento = d.documento
GROUP BY d.documento, s.socio;

-- Datos de ejemplo: un cajero de la caja 1 y un supervisor, la jornada abierta, un pedido.
INSERT INTO wms_usuarios VALUES
  ('CAJERO', 'Ana', 'Mora', md5('cajero'), 1),
  ('SUPER', 'Luis', 'Vega', md5('super'), 1);
INSERT INTO permisos_usuario VALUES
  ('SUPER', 'AnulacionTrans'), ('SUPER', 'CancelCash'), ('SUPER', 'CancelVale'),
  ('SUPER', 'AFI_TEL'), ('SUPER', 'ModDatsAfi'), ('SUPER', 'RePlasAfi'),
  ('SUPER', 'RevBNServ'), ('SUPER', 'IBNServ'), ('CAJERO', 'IBNServ');
INSERT INTO cg_parameters VALUES
  ('MAFR', 'Modo de anulacion de facturas', 'D'),
  ('PIXV', 'Impresion por reportes', 'SI'),
  ('TTXT', 'Nombre del archivo de impresion', 'D'),
  ('HCV', 'Voucher en archivo propio', '1');
INSERT INTO cg_ref_codes (rv_domain, rv_low_value, rv_meaning, rv_mpcc00, rv_mpcc02, rv_mpcc03, rv_mpnc02) VALUES
  ('DOCUMENTOS TIENDA', 'CF', 'Factura de contado', 'Factura', '1', 'FAC', 1);
INSERT INTO wms_jornadas VALUES (1, 1, 'A', now());
INSERT INTO wms_socios VALUES (1, 'C001', '1-0234-0567', 'Carlos Rojas', '2222-3333', 'carlos@example.com');
INSERT INTO wms_documentos (documento, tipo_documento, no_documento, serie, jornada, caja, socio, usuario1, total, saldo)
VALUES (1001, 'P', '1001', 'A', 1, 1, 1, 'CAJERO', 25000, 25000);
INSERT INTO wms_skus_x_documento VALUES
  (1001, 1, 10, 'Licuadora', 1, 20000, 0, 0),
  (1001, 2, 11, 'Vaso', 2, 2500, 0, 0);
