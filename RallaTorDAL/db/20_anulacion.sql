-- Anulacion de facturas, recibos, transacciones con tarjeta y vales: bitacora de tarjetas, cupones,
-- vales, formatos de impresion, vistas de los reportes de documentos y archivos de impresion.
-- Datos de ejemplo: facturas pagadas en efectivo, con tarjeta BAC y BCR, un recibo y vales.
CREATE SEQUENCE sec_tr_tarj START 100;
CREATE TABLE wms_log_tarjetas (
  id_tr_tarj numeric PRIMARY KEY,
  documento numeric,
  caja numeric,
  tipo varchar(20),
  usuario varchar(30),
  monto numeric,
  estado varchar(20),
  emisor numeric,
  jornada numeric,
  tarjeta varchar(30),
  autorizacion varchar(30),
  referencia varchar(30),
  errores varchar(400),
  terminal varchar(30),
  cerrada numeric DEFAULT 0,
  fecha timestamp DEFAULT now()
);
CREATE TABLE wms_cupones (
  cupon varchar(30) PRIMARY KEY,
  documento numeric
);
CREATE TABLE wms_vales (
  vale numeric PRIMARY KEY,
  estado varchar(1) NOT NULL,
  tipo varchar(5),
  socio numeric REFERENCES wms_socios,
  monto numeric NOT NULL,
  vence_el timestamp,
  creado_el timestamp DEFAULT now(),
  observaciones varchar(200)
);
-- Los archivos de texto que imprime imprimir.bat (el servidor no escribe en el disco de la caja).
CREATE TABLE tda_archivos_impresion (
  archivo varchar(100) PRIMARY KEY,
  texto varchar,
  creado_el timestamp DEFAULT now()
);

CREATE VIEW tda_v_rep_documentos AS
SELECT d.documento, d.socio, s.socio_alterno, s.nombre, s.nit, d.total,
       CASE d.tipo_documento WHEN 'F' THEN 'FACTURA' WHEN 'NC' THEN 'NOTA DE CREDITO' WHEN 'R' THEN 'RECIBO'
            WHEN 'DV' THEN 'DEVOLUCION' WHEN 'RR' THEN 'RECIBO DE SERVICIOS' ELSE 'PEDIDO' END AS descripcion,
       COALESCE((SELECT value FROM cg_parameters WHERE parameter = 'NTDA'), '') AS tienda,
       d.serie, d.no_documento, d.caja, d.jornada, d.fecha_emision, d.estado AS custom0
FROM wms_documentos d LEFT JOIN wms_socios s ON s.socio = d.socio;
CREATE VIEW tda_v_rep_det_documentos AS
SELECT l.documento, d.no_documento, d.serie, l.linea, l.sku, l.sku::varchar AS sku_alterno, l.descripcion,
       l.cantidad, l.precio_unitario, l.descuento, l.impuesto, l.cantidad * l.precio_unitario - l.descuento AS total_linea,
       d.documento_padre
FROM wms_skus_x_documento l JOIN wms_documentos d ON d.documento = l.documento;

-- La venta con tarjeta (aprobada) con esos datos.
CREATE FUNCTION tda_venta_tarjeta(p_tarjeta varchar, p_aut varchar, p_ref varchar) RETURNS wms_log_tarjetas AS $$
  SELECT * FROM wms_log_tarjetas WHERE tipo = 'Venta' AND estado = 'Aprobada' AND tarjeta = p_tarjeta
     AND autorizacion = p_aut AND (p_ref IS NULL OR referencia = p_ref) ORDER BY id_tr_tarj LIMIT 1
$$ LANGUAGE sql;

-- "TC" si la factura tiene pagos con tarjeta, "" si se puede anular, o el motivo por el que no.
CREATE FUNCTION tda_anul_fact(p_doc numeric) RETURNS varchar AS $$
  SELECT CASE WHEN d.documento IS NULL THEN 'El documento no existe'
              WHEN d.estado = 'N' THEN 'El documento ya fue anulado'
              WHEN d.tipo_documento <> 'F' THEN 'El documento no es una factura'
              WHEN EXISTS (SELECT 1 FROM wms_log_tarjetas l WHERE l.documento = d.documento AND l.tipo = 'Venta' AND l.estado = 'Aprobada') THEN 'TC'
              ELSE '' END
  FROM (SELECT p_doc AS doc) x LEFT JOIN wms_documentos d ON d.documento = x.doc
$$ LANGUAGE sql;

-- Anula la factura por devolucion: genera la nota de credito con las lineas de la factura.
CREATE FUNCTION tda_anular_factura_devo(p_doc numeric, p_usuario varchar) RETURNS numeric AS $$
DECLARE nc numeric := nextval('sec_documentos');
BEGIN
  INSERT INTO wms_documentos (documento, tipo_documento, no_documento, serie, documento_padre, jornada, caja, socio, usuario1, total, saldo, subtipo_documento)
  SELECT nc, 'NC', (SELECT COUNT(*) + 1 FROM wms_documentos WHERE tipo_documento = 'NC')::varchar, 'NC', d.documento, d.jornada, d.caja, d.socio, upper(p_usuario), d.total, 0, 'N'
  FROM wms_documentos d WHERE d.documento = p_doc AND d.estado <> 'N';
  IF NOT FOUND THEN RETURN NULL; END IF;
  INSERT INTO wms_skus_x_documento SELECT nc, linea, sku, descripcion, cantidad, precio_unitario, descuento, impuesto FROM wms_skus_x_documento WHERE documento = p_doc;
  UPDATE wms_documentos SET estado = 'N', anulada_el = now(), anulada_por = upper(p_usuario), tipo_anulacion = 2 WHERE documento = p_doc;
  RETURN nc;
END $$ LANGUAGE plpgsql;

-- Anula el recibo; uno ya anulado se rechaza.
CREATE FUNCTION tda_anular_recibo(p_doc numeric, p_serie varchar, p_no varchar, p_usuario varchar, p_tipo numeric) RETURNS void AS $$
BEGIN
  IF EXISTS (SELECT 1 FROM wms_documentos WHERE documento = p_doc AND estado = 'N') THEN
    RAISE EXCEPTION 'El documento ya fue anulado';
  END IF;
  UPDATE wms_documentos SET estado = 'N', anulada_el = now(), anulada_por = upper(p_usuario), tipo_anulacion = p_tipo
  WHERE documento = p_doc AND serie = p_serie AND no_documento = p_no AND tipo_documento = 'R';
END $$ LANGUAGE plpgsql;

-- Texto de un documento y de una transaccion con tarjeta, como los imprime la impresora de la caja.
CREATE FUNCTION tda_texto_documento(p_doc numeric) RETURNS varchar AS $$
  SELECT r.tienda || E'\n' || r.descripcion || ' ' || r.serie || '-' || r.no_documento || E'\nFecha: ' || to_char(r.fecha_emision, 'DD/MM/YYYY HH24:MI')
      || E'\nCliente: ' || COALESCE(r.nombre, '') || E'\n'
      || COALESCE((SELECT string_agg(rpad(l.cantidad::varchar, 6) || rpad(l.descripcion, 22) || lpad(to_char(l.total_linea, 'FM999999990.00'), 12), E'\n' ORDER BY l.linea)
                   FROM tda_v_rep_det_documentos l WHERE l.documento = r.documento), '')
      || E'\nTOTAL ' || lpad(to_char(r.total, 'FM999999990.00'), 34) || E'\n'
  FROM tda_v_rep_documentos r WHERE r.documento = p_doc
$$ LANGUAGE sql;
CREATE FUNCTION tda_texto_voucher(p_id numeric) RETURNS varchar AS $$
  SELECT 'VOUCHER ' || upper(tipo) || E'\nTarjeta: ' || COALESCE(tarjeta, '') || E'\nAutorizacion: ' || COALESCE(autorizacion, '')
      || '  Referencia: ' || COALESCE(referencia, '') || E'\nMonto: ' || to_char(monto, 'FM999999990.00') || E'\nEstado: ' || estado || E'\n'
  FROM wms_log_tarjetas WHERE id_tr_tarj = p_id
$$ LANGUAGE sql;
-- Escribe el archivo de impresion: <documento>.txt (o <usuario>.txt con TTXT = U) o, solo el voucher, <id>.txt.
CREATE FUNCTION tda_generar_impresion(p_doc numeric, p_id numeric, p_usuario varchar) RETURNS varchar AS $$
DECLARE archivo varchar;
BEGIN
  archivo := CASE WHEN p_doc IS NULL THEN p_id::varchar
                  WHEN (SELECT value FROM cg_parameters WHERE parameter = 'TTXT') = 'U' THEN p_usuario ELSE p_doc::varchar END || '.txt';
  INSERT INTO tda_archivos_impresion (archivo, texto)
  VALUES (archivo, COALESCE(tda_texto_documento(p_doc), '') || COALESCE(tda_texto_voucher(p_id), ''))
  ON CONFLICT ON CONSTRAINT tda_archivos_impresion_pkey DO UPDATE SET texto = EXCLUDED.texto, creado_el = now();
  RETURN archivo;
END $$ LANGUAGE plpgsql;

INSERT INTO cg_parameters VALUES ('NTDA', 'Nombre de la tienda', 'Tienda Central');
-- Formatos de los documentos de la tienda: RV_MPNC03 3 = preimpreso (DOS), otro = tiquete;
-- RV_MPCC00 impresora, RV_MPCC02 formato, RV_MPCC03 reporte, RV_MPNC02 copias.
INSERT INTO cg_ref_codes (rv_domain, rv_low_value, rv_meaning, rv_mpnc02, rv_mpnc03, rv_mpcc00, rv_mpcc02, rv_mpcc03) VALUES
  ('DOCUMENTOS TIENDA', 'NC', 'Nota de credito', 1, 3, 'preimpresos', '3', 'NCPRE'),
  ('DOCUMENTOS TIENDA', 'CP', 'Copia de la nota de credito', 1, 2, 'tiquetes', '2', 'NCTKT'),
  ('DOCUMENTOS TIENDA', 'FAP', 'Factura', 1, 3, 'preimpresos', '3', 'FACPRE'),
  ('DOCUMENTOS TIENDA', 'VOO', 'Voucher original', 1, 2, 'tiquetes', '5', ''),
  ('DOCUMENTOS TIENDA', 'VOC', 'Voucher copia', 1, 2, 'tiquetes', '6', '');

INSERT INTO wms_documentos (documento, tipo_documento, no_documento, serie, documento_padre, jornada, caja, socio, usuario1, total, saldo, subtipo_documento) VALUES
  (2001, 'F', '5001', 'A', 1001, 1, 1, 1, 'CAJERO', 25000, 0, 'F'),
  (2002, 'F', '5002', 'A', NULL, 1, 1, 1, 'CAJERO', 20000, 0, 'F'),
  (2003, 'F', '5003', 'A', NULL, 1, 1, 1, 'CAJERO', 5000, 0, 'F'),
  (2004, 'R', '7001', 'R', 1001, 1, 1, 1, 'CAJERO', 5000, 0, 'R');
INSERT INTO wms_skus_x_documento VALUES
  (2001, 1, 10, 'Licuadora', 1, 20000, 0, 0), (2001, 2, 11, 'Vaso', 2, 2500, 0, 0),
  (2002, 1, 10, 'Licuadora', 1, 20000, 0, 0),
  (2003, 1, 11, 'Vaso', 2, 2500, 0, 0),
  (2004, 1, 0, 'Abono al pedido 1001', 1, 5000, 0, 0);
INSERT INTO wms_pago_documentos (documento, linea, tipo_pago, valor, emisor, autorizacion, tarjeta) VALUES
  (2001, 1, 1, 25000, NULL, NULL, NULL),
  (2002, 1, 2, 20000, 2, '123456', '411111******1111'),
  (2003, 1, 2, 5000, 3, '654321', '522222******2222'),
  (2004, 1, 1, 5000, NULL, NULL, NULL);
-- The cash invoice earned loyalty points on the customer's card (the points service has them).
INSERT INTO wms_pago_documentos (documento, linea, tipo_pago, valor, medio_autorizacion, tarjeta) VALUES
  (2001, 2, 16, 0, 'MISPUNTOS', '60000000000000000001');
-- Ventas con tarjeta: la de la factura BAC (terminal T0001), la de la factura BCR (terminal BCR01) y
-- una BAC sin factura (del pedido 1001).
INSERT INTO wms_log_tarjetas (id_tr_tarj, documento, caja, tipo, usuario, monto, estado, emisor, jornada, tarjeta, autorizacion, referencia, terminal) VALUES
  (1, 2002, 1, 'Venta', 'CAJERO', 20000, 'Aprobada', 2, 1, '411111******1111', '123456', '000000000101', 'T0001'),
  (2, 2003, 1, 'Venta', 'CAJERO', 5000, 'Aprobada', 3, 1, '522222******2222', '654321', '000000000202', 'BCR01'),
  (3, 1001, 1, 'Venta', 'CAJERO', 3000, 'Aprobada', 2, 1, '433333******3333', '777777', '000000000303', 'T0001');
INSERT INTO wms_cupones VALUES ('CUP-2001', 2001);
INSERT INTO wms_vales VALUES (301, 'E', 'V', 1, 10000, now() + interval '1 year', now(), 'Vale de regalo'),
  (302, 'C', 'V', 1, 5000, now() + interval '1 year', now(), 'Vale canjeado');
