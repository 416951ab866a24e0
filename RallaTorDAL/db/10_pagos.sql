-- Pagos: monedas con su factor (unidades de la moneda base por unidad), bancos (CG_REF_CODES,
-- dominio BANCOS), medios de autorizacion, tipos de pago, factor de puntos, descuento por
-- pronto pago; un pedido con impuesto.
CREATE TABLE wms_monedas (
  moneda numeric PRIMARY KEY,
  descripcion varchar(50) NOT NULL,
  factor numeric NOT NULL CHECK (factor > 0),
  base varchar(1) DEFAULT 'N'
);
CREATE VIEW tda_v_monedas AS SELECT moneda::varchar AS moneda, descripcion, factor FROM wms_monedas;
CREATE TABLE medios_autorizacion (
  medio varchar(5) PRIMARY KEY,
  descripcion varchar(50)
);
CREATE TABLE tipos_pago (
  tipo numeric PRIMARY KEY,
  descripcion varchar(50),
  deshabilitado varchar(1) DEFAULT 'N'
);

INSERT INTO wms_monedas VALUES (1, 'Colones', 1, 'S'), (2, 'Dolares', 540, 'N');
INSERT INTO cg_ref_codes (rv_domain, rv_low_value, rv_meaning) VALUES
  ('BANCOS', '1', 'Banco Nacional'), ('BANCOS', '2', 'Banco de Costa Rica'), ('BANCOS', '3', 'BAC San Jose');
INSERT INTO medios_autorizacion VALUES ('T', 'Telefono'), ('W', 'Sitio web del banco'), ('C', 'Comprobante');
INSERT INTO tipos_pago (tipo, descripcion) VALUES (3, 'Efectivo'), (25, 'Transferencia bancaria'), (4, 'Transferencia'),
  (10, 'Deposito'), (32, 'Credix'), (12, 'Exencion de impuesto'), (16, 'Puntos'), (8, 'Pronto pago');
-- Puntos por unidad de moneda (C_Factor) y porcentaje del descuento por pronto pago (DPP).
INSERT INTO cg_parameters VALUES ('C_FACTOR', 'Puntos por unidad de moneda', '10'),
  ('DPP', 'Descuento por pronto pago (porcentaje del total)', '2');
INSERT INTO wms_documentos (documento, tipo_documento, no_documento, serie, jornada, caja, socio, usuario1, total, saldo)
VALUES (1002, 'P', '1002', 'A', 1, 1, 1, 'CAJERO', 11300, 11300);
INSERT INTO wms_skus_x_documento VALUES (1002, 1, 12, 'Cafetera', 1, 10000, 0, 1300);
