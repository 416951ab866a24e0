-- Pago de servicios, recargas telefonicas: parametros de los proveedores por caja, operadores y
-- proveedores, bitacora de intentos, recargas vendidas (cada una es un documento RR con su
-- recibo), conciliacion de PagoNet. Datos de ejemplo al final.
CREATE TABLE tda_param_servicios (
  caja numeric PRIMARY KEY,
  provincia varchar(30), canton varchar(30), distrito varchar(30),
  cod_prepago varchar(30), terminal_id varchar(8), usuario_pn varchar(30), clave_pn varchar(30),
  cod_tienda varchar(30), cod_tercero varchar(30), cod_qcarga varchar(30),
  rango_claro varchar(200),           -- montos exactos de Claro, separados por ';'
  min_mov varchar(20), max_mov varchar(20), min_ice varchar(20), max_ice varchar(20),
  min_fm varchar(20), max_fm varchar(20),
  usuario_sistema varchar(30), alo_usuario varchar(30), alo_entidad varchar(30), alo_clave varchar(30),
  cod_pagool varchar(30), cod_banco varchar(10), cod_agencia varchar(10), canal varchar(10),
  alo_sucursal varchar(30)
);
CREATE TABLE tda_oper_tel (
  operador varchar(2) PRIMARY KEY,
  nombre varchar(60)
);
-- Proveedores por operador; etiqueta PROV_ICE, PROV_FULL, PROV_TUYO, PROV_CLARO, PROV_MOVISTAR.
CREATE TABLE tda_prov_oper_tel (
  proveedor varchar(2),
  operador varchar(2) REFERENCES tda_oper_tel,
  nombre varchar(60),
  etiqueta varchar(20),
  PRIMARY KEY (proveedor, operador)
);
CREATE SEQUENCE sec_log_pag_serv;
CREATE SEQUENCE sec_pn;
CREATE SEQUENCE sec_ref_pn START 100001;
CREATE TABLE wms_bitac_int_pag_serv (
  id_int numeric PRIMARY KEY,
  usuario varchar(30), total numeric, telefono varchar(20), proveedor varchar(2), operador varchar(2),
  estado varchar(1) DEFAULT 'P',      -- P pendiente, C completo, E error
  error varchar(4000),
  fecha timestamp DEFAULT now()
);
CREATE TABLE wms_recargas_celular (
  documento numeric PRIMARY KEY REFERENCES wms_documentos,
  comision numeric, id_trans varchar(40), telefono varchar(20), proveedor varchar(2), operador varchar(2),
  fecha_proveedor timestamp,
  impresiones numeric DEFAULT 0,      -- veces que se imprimio el recibo
  copias numeric DEFAULT 0            -- copias impresas en formato preimpreso
);
CREATE TABLE wms_telef_conciliacion (
  operadori varchar(30), proveedor varchar(2), operador varchar(2), producto varchar(20),
  ref_externa varchar(20), total numeric, fecha varchar(20), tiempo_resp numeric, inf_partic varchar(60),
  registrado timestamp DEFAULT now()
);

CREATE PROCEDURE wms_p_bitac_int(pusuario varchar, ptotal numeric, ptelefono varchar, pproveedor varchar, poperador varchar, pid numeric)
LANGUAGE sql AS $$
  INSERT INTO wms_bitac_int_pag_serv (id_int, usuario, total, telefono, proveedor, operador)
  VALUES (pid, pusuario, ptotal, ptelefono, pproveedor, poperador);
$$;
CREATE PROCEDURE wms_p_bitac_int_c(pid numeric)
LANGUAGE sql AS $$ UPDATE wms_bitac_int_pag_serv SET estado = 'C' WHERE id_int = pid; $$;
CREATE PROCEDURE wms_p_bitac_int_e(perror varchar, pid numeric)
LANGUAGE sql AS $$ UPDATE wms_bitac_int_pag_serv SET estado = 'E', error = perror WHERE id_int = pid; $$;
-- La recarga vendida: el documento RR (subtipo REC) con su linea y los datos del proveedor.
CREATE PROCEDURE wms_p_recarga_celular2(pdoc numeric, pcaja numeric, pusuario varchar, ptotal numeric, pjornada numeric,
  pcomision numeric, pidtrans varchar, ptelefono varchar, pproveedor varchar, poperador varchar, pfecha timestamp)
LANGUAGE sql AS $$
  INSERT INTO wms_documentos (documento, tipo_documento, no_documento, jornada, caja, usuario1, total, saldo, subtipo_documento)
  VALUES (pdoc, 'RR', pdoc::varchar, pjornada, pcaja, pusuario, ptotal, 0, 'REC');
  INSERT INTO wms_skus_x_documento (documento, linea, descripcion, cantidad, precio_unitario)
  VALUES (pdoc, 1, 'RECARGA ' || COALESCE((SELECT nombre FROM tda_oper_tel WHERE operador = poperador), poperador) || ' ' || ptelefono, 1, ptotal);
  INSERT INTO wms_recargas_celular (documento, comision, id_trans, telefono, proveedor, operador, fecha_proveedor)
  VALUES (pdoc, pcomision, pidtrans, ptelefono, pproveedor, poperador, pfecha);
$$;
CREATE PROCEDURE wms_p_recarga_celular(pdoc numeric, pcaja numeric, pusuario varchar, ptotal numeric, pjornada numeric,
  pcomision numeric, pidtrans varchar, ptelefono varchar, pproveedor varchar, poperador varchar)
LANGUAGE sql AS $$ CALL wms_p_recarga_celular2(pdoc, pcaja, pusuario, ptotal, pjornada, pcomision, pidtrans, ptelefono, pproveedor, poperador, now()::timestamp); $$;
CREATE PROCEDURE wms_p_recargimpresiones(pdoc numeric)
LANGUAGE sql AS $$ UPDATE wms_recargas_celular SET impresiones = impresiones + 1 WHERE documento = pdoc; $$;
CREATE PROCEDURE wms_p_telef_conciliacion(poperadori varchar, pproveedor varchar, poperador varchar, pproducto varchar,
  pref varchar, ptotal numeric, pfecha varchar, ptiempo numeric, pinf varchar)
LANGUAGE sql AS $$
  INSERT INTO wms_telef_conciliacion (operadori, proveedor, operador, producto, ref_externa, total, fecha, tiempo_resp, inf_partic)
  VALUES (poperadori, pproveedor, poperador, pproducto, pref, ptotal, pfecha, ptiempo, pinf);
$$;

-- Datos de ejemplo: los parametros de la caja 1, los operadores y que proveedor vende cada uno.
INSERT INTO tda_param_servicios VALUES
  (1, 'SAN JOSE', 'CENTRAL', 'CARMEN', 'PRE001', 'TERM0001', 'pnusr', 'pnclave', 'T001', 'TER01', 'QC001',
   '1000;2000;5000;10000', '1000', '30000', '500', '50000', '500', '20000',
   'SISTEMA', 'ALOUSR', 'ALOENT', 'aloclave', 'PO001', '151', '1', 'POS', 'SUC01');
INSERT INTO tda_oper_tel VALUES ('01', 'ICE'), ('02', 'FULL MOVIL'), ('03', 'TUYO'), ('04', 'CLARO'), ('05', 'MOVISTAR');
INSERT INTO tda_prov_oper_tel VALUES
  ('01', '01', 'ALO PREPAGO', 'PROV_ICE'), ('02', '01', 'PAGONET', 'PROV_ICE'),
  ('03', '01', 'QUICKCARGA', 'PROV_ICE'), ('04', '01', 'PAGO ONLINE', 'PROV_ICE'),
  ('01', '02', 'ALO PREPAGO', 'PROV_FULL'), ('03', '02', 'QUICKCARGA', 'PROV_FULL'),
  ('01', '03', 'ALO PREPAGO', 'PROV_TUYO'), ('02', '03', 'PAGONET', 'PROV_TUYO'),
  ('03', '04', 'QUICKCARGA', 'PROV_CLARO'), ('03', '05', 'QUICKCARGA', 'PROV_MOVISTAR');
-- Recibo de pago de servicios (RR): tiquete (RV_MPNC03 2) en la impresora de tiquetes, una copia.
INSERT INTO cg_ref_codes (rv_domain, rv_low_value, rv_meaning, rv_mpnc02, rv_mpnc03, rv_mpcc00, rv_mpcc02, rv_mpcc03) VALUES
  ('DOCUMENTOS TIENDA', 'RR', 'Recibo de pago de servicios', 1, 2, 'tiquetes', '7', 'RECTKT')
ON CONFLICT DO NOTHING;
