-- Pago de recibos de servicios por el servicio de convenios del banco: empresas, convenios y
-- tipos de llave que se ofrecen; solicitudes, respuestas y conceptos de cada pago; los recibos
-- de la tienda (documentos 'RR') y las bitacoras de errores y reversiones.
CREATE TABLE bn_empresas (
  empresa numeric PRIMARY KEY,
  nombre varchar(100)
);
CREATE TABLE bn_convenios (
  convenio numeric PRIMARY KEY,
  empresa numeric REFERENCES bn_empresas,
  nombre varchar(100),
  moneda varchar(3),
  periodo numeric,
  tipo_pago varchar(1),        -- E exacto, M minimo, N maximo, C cualquiera
  cobro_tardio varchar(1),
  validar_antiguedad varchar(1) -- S: solo el recibo mas antiguo
);
CREATE TABLE bn_llaves (
  empresa numeric,
  convenio numeric REFERENCES bn_convenios,
  tipo_llave numeric,
  descripcion varchar(60),
  PRIMARY KEY (convenio, tipo_llave)
);
CREATE SEQUENCE sec_bncompr START 700001;
CREATE TABLE wms_tipos_cambio (
  moneda varchar(3),
  fecha timestamp DEFAULT now(),
  tasa numeric
);
-- Solicitud de pago enviada al banco, en el orden de WMS_P_IBNSERVREQ (lo lee REQ_X_COMPR).
CREATE TABLE wms_ibnserv_req (
  nnumcomprobante numeric,
  ncodbanco numeric,
  ncodagencia numeric,
  strtipocanal varchar(10),
  ncodempresa numeric,
  ncodconvenio numeric,
  strvalorserv varchar(60),
  strperiodo varchar(20),
  nmontototal numeric,
  dtfechavto timestamp,
  strnumfactura varchar(30),
  nselfverific numeric,
  strcodmoneda varchar(3),
  nnumcuotas numeric,
  arrtpago_nmontot numeric,
  strrecibo varchar(30),
  ntipollave numeric,
  institucion varchar(100),
  convenio varchar(100),
  llave varchar(60),
  cliente varchar(200),
  fecha timestamp DEFAULT now()
);
CREATE TABLE wms_ibnserv_res (
  nnumcomprobante numeric,
  ncodbanco numeric,
  ncodagencia numeric,
  strtipocanal varchar(10),
  strcodres varchar(5),
  strdescresp varchar(200),
  dtfecha timestamp,
  ncantconcepinf numeric,
  ncantconceppago numeric
);
CREATE TABLE wms_ibnserv_ra (
  nnumcomprobante numeric,
  ncodconcepto numeric,
  strdescconcep varchar(100),
  strvalorconcep varchar(100),
  tipo varchar(2)
);
-- Recibo de la tienda por un pago aceptado: documento, comprobante del banco, convenio y empresa.
CREATE TABLE wms_recibos_bnserv (
  documento numeric PRIMARY KEY REFERENCES wms_documentos,
  comprobante varchar(30),
  convenio numeric,
  empresa numeric,
  estado varchar(1) DEFAULT 'A',
  reversado_por varchar(30),
  reversado_el timestamp
);
CREATE TABLE wms_bitac_errorbn (
  comprobante varchar(30),
  error varchar(4000),
  fecha timestamp DEFAULT now()
);
CREATE TABLE wms_bitac_revbn (
  comprobante varchar(30),
  estado varchar(60),
  error varchar(4000),
  fecha timestamp DEFAULT now()
);

CREATE PROCEDURE wms_p_ibnservreq(p1 numeric, p2 numeric, p3 numeric, p4 varchar, p5 numeric, p6 numeric,
  p7 varchar, p8 varchar, p9 numeric, p10 timestamp, p11 varchar, p12 numeric, p13 varchar, p14 numeric,
  p15 numeric, p16 varchar, p17 numeric, p18 varchar, p19 varchar, p20 varchar, p21 varchar)
LANGUAGE sql AS $$
  INSERT INTO wms_ibnserv_req VALUES (p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15,
    p16, p17, p18, p19, p20, p21, now());
$$;
CREATE PROCEDURE wms_p_ibnservres(p1 numeric, p2 numeric, p3 numeric, p4 varchar, p5 varchar, p6 varchar,
  p7 timestamp, p8 numeric, p9 numeric)
LANGUAGE sql AS $$ INSERT INTO wms_ibnserv_res VALUES (p1, p2, p3, p4, p5, p6, p7, p8, p9); $$;
CREATE PROCEDURE wms_p_ibnservra(p1 numeric, p2 numeric, p3 varchar, p4 varchar, p5 varchar)
LANGUAGE sql AS $$ INSERT INTO wms_ibnserv_ra VALUES (p1, p2, p3, p4, p5); $$;
-- El recibo es un documento 'RR' de la caja y jornada, con el comprobante del banco (su linea).
CREATE PROCEDURE wms_p_recibobnserv(pdoc numeric, pcaja numeric, pusuario varchar, ptotal numeric,
  pjornada numeric, pidtrans varchar, pconvenio numeric, pempresa numeric)
LANGUAGE sql AS $$
  INSERT INTO wms_documentos (documento, tipo_documento, no_documento, serie, jornada, caja, usuario1, total, saldo, subtipo_documento)
  VALUES (pdoc, 'RR', pdoc::varchar, 'RR', pjornada, pcaja, pusuario, ptotal, 0, 'BNS');
  INSERT INTO wms_skus_x_documento (documento, linea, descripcion, cantidad, precio_unitario)
  VALUES (pdoc, 1, 'Comprobante ' || pidtrans, 1, ptotal);
  INSERT INTO wms_recibos_bnserv (documento, comprobante, convenio, empresa) VALUES (pdoc, pidtrans, pconvenio, pempresa);
$$;
-- Reversion: el recibo y su documento quedan anulados por el usuario.
CREATE PROCEDURE wms_p_revbnserv(pcompr varchar, prevx varchar)
LANGUAGE sql AS $$
  UPDATE wms_recibos_bnserv SET estado = 'R', reversado_por = prevx, reversado_el = now() WHERE comprobante = pcompr;
  UPDATE wms_documentos SET estado = 'N', anulada_por = prevx, anulada_el = now()
  WHERE documento IN (SELECT documento FROM wms_recibos_bnserv WHERE comprobante = pcompr);
$$;
CREATE PROCEDURE wms_p_bitac_errorbn(pcomp varchar, perror varchar)
LANGUAGE sql AS $$ INSERT INTO wms_bitac_errorbn (comprobante, error) VALUES (pcomp, perror); $$;
CREATE PROCEDURE wms_p_bitac_revbn(pcomp varchar, pestado varchar, perror varchar)
LANGUAGE sql AS $$ INSERT INTO wms_bitac_revbn (comprobante, estado, error) VALUES (pcomp, pestado, perror); $$;

-- Datos de ejemplo: las empresas y convenios que atiende el banco, el tipo de cambio.
INSERT INTO bn_empresas VALUES (1, 'ACUEDUCTO MUNICIPAL'), (2, 'ICE ELECTRICIDAD'), (3, 'CABLE INTERNACIONAL');
INSERT INTO bn_convenios VALUES
  (101, 1, 'AGUA POTABLE', 'COL', 1, 'E', 'N', 'S'),
  (201, 2, 'ELECTRICIDAD', 'COL', 1, 'M', 'N', 'N'),
  (301, 3, 'TELEVISION POR CABLE', 'DOL', 1, 'E', 'N', 'N');
INSERT INTO bn_llaves VALUES
  (1, 101, 1, 'NUMERO DE SERVICIO'), (1, 101, 2, 'CEDULA'),
  (2, 201, 1, 'NUMERO DE SERVICIO'), (3, 301, 1, 'NUMERO DE CONTRATO');
INSERT INTO wms_tipos_cambio (moneda, tasa) VALUES ('DOL', 540);
