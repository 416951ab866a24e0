-- name: C_PCD
SELECT p.provincia, p.canton, p.distrito, p.cod_prepago, p.terminal_id, p.usuario_pn, p.clave_pn, p.cod_tienda,
       p.cod_tercero, p.cod_qcarga, p.rango_claro, p.min_mov, p.max_mov, p.min_ice, p.max_ice, p.min_fm, p.max_fm,
       p.usuario_sistema, p.alo_usuario, p.alo_entidad, p.alo_clave, p.cod_pagool, p.cod_banco, p.cod_agencia,
       p.canal, p.alo_sucursal
FROM tda_param_servicios p JOIN wms_usuarios u ON u.caja = p.caja
WHERE u.usuario = upper(:pUsuario);

-- name: OPER_TEL
SELECT nombre, operador FROM tda_oper_tel ORDER BY operador;

-- name: PROV_OPER_TEL
SELECT nombre, proveedor, operador, etiqueta FROM tda_prov_oper_tel ORDER BY operador, proveedor;

-- name: C_SEC_LOG_PAG_SERV
SELECT nextval('sec_log_pag_serv');

-- name: SEC_DOCUMENTO
SELECT nextval('sec_documentos');

-- name: SEC_PN
SELECT nextval('sec_pn'), lpad(nextval('sec_ref_pn')::varchar, 12, '0');

-- name: WMS_P_BITAC_INT
CALL wms_p_bitac_int(:pUsuario, :pTotal, :pTelefono, :pProveedor, :pOperador, :pID_INT);

-- name: WMS_P_BITAC_INT_C
CALL wms_p_bitac_int_c(:pID_INT);

-- name: WMS_P_BITAC_INT_E
CALL wms_p_bitac_int_e(:pError, :pID_INT);

-- name: WMS_P_RECARGA_CELULAR
CALL wms_p_recarga_celular(:pDocumento, :pCaja, :pUsuario, :pTotal, :pJornada, :pComision, :pIdTRans, :pTelefono, :pProveedor, :pOperador);

-- name: WMS_P_RECARGA_CELULAR2
CALL wms_p_recarga_celular2(:pDocumento, :pCaja, :pUsuario, :pTotal, :pJornada, :pComision, :pIdTRans, :pTelefono, :pProveedor, :pOperador, :pFecha);

-- name: WMS_P_TELEF_CONCILIACION
CALL wms_p_telef_conciliacion(:pOperadori, :pProveedor, :pOperador, :pProducto, :pRef_Externa, :pTotal, :pFecha, :pTiempoResp, :pInf_Partic);

-- name: WMS_P_RECARGIMPRESIONES
CALL wms_p_recargimpresiones(:DOCUMENTO);

-- name: ActImpresiones
UPDATE wms_recargas_celular SET copias = copias + 1 WHERE documento = :DOCUMENTO;

-- Copias de un documento: dos si es a credito.
-- name: EsDeCredito
SELECT COALESCE((SELECT CASE WHEN tipo_pago = 'CR' THEN 2 ELSE 1 END FROM wms_documentos WHERE documento = :DOCUMENTO), 1);

-- Recibos de la jornada y caja (recargas 01 y pagos de servicios 02); las columnas 6 y 7 no se muestran.
-- name: C_REPORTE_RECIBOS
SELECT to_char(d.fecha_emision, 'HH24:MI') AS "HORA", COALESCE(p.nombre, 'PAGO DE SERVICIOS') AS "PROVEEDOR",
       COALESCE(o.nombre, '') AS "OPERADOR", COALESCE(r.telefono, '') AS "TELEFONO", d.total AS "MONTO",
       d.documento AS "DOCUMENTO", COALESCE(r.id_trans, '') AS "TRANSACCION",
       CASE WHEN d.subtipo_documento = 'REC' THEN '01' ELSE '02' END AS "TIPO"
FROM wms_documentos d
LEFT JOIN wms_recargas_celular r ON r.documento = d.documento
LEFT JOIN tda_oper_tel o ON o.operador = r.operador
LEFT JOIN tda_prov_oper_tel p ON p.proveedor = r.proveedor AND p.operador = r.operador
WHERE d.tipo_documento = 'RR' AND d.jornada = :pJornada AND d.caja = :pCaja AND d.estado = 'A'
ORDER BY d.documento;

-- Arqueo de recargas de la jornada y caja por proveedor y operador.
-- name: C_REPORTE_RECIBOS_ARQ
SELECT p.nombre AS "PROVEEDOR", o.nombre AS "OPERADOR", count(*) AS "CANTIDAD", sum(d.total) AS "MONTO",
       sum(r.comision) AS "COMISION", string_agg(DISTINCT d.usuario1, ',') AS "USUARIO"
FROM wms_recargas_celular r
JOIN wms_documentos d ON d.documento = r.documento
LEFT JOIN tda_oper_tel o ON o.operador = r.operador
LEFT JOIN tda_prov_oper_tel p ON p.proveedor = r.proveedor AND p.operador = r.operador
WHERE d.jornada = :pJornada AND d.caja = :pCaja AND d.estado = 'A'
GROUP BY p.nombre, o.nombre
ORDER BY 1, 2;

-- Datos para imprimir el recibo en DOS: documento, impresora, formato, prefijo, archivo .bat.
-- name: DATOIMP
SELECT d.documento, c.rv_mpcc00, c.rv_mpcc02::numeric, '' AS prefijo, '' AS bat
FROM wms_documentos d, cg_ref_codes c
WHERE d.documento = :pDoc AND c.rv_domain = 'DOCUMENTOS TIENDA' AND c.rv_low_value = 'RR';

