-- name: DocumentoAnular
SELECT documento FROM wms_documentos WHERE serie = :SERIE AND no_documento = :NO_DOCUMENTO AND tipo_documento = :TIPO;

-- name: TDA_DETALLE_PEDIDO
SELECT l.documento, l.linea, l.sku, l.sku::varchar AS sku_alterno, l.descripcion, l.cantidad, l.precio_unitario,
       l.descuento, l.impuesto, l.cantidad * l.precio_unitario - l.descuento AS total_linea,
       d.no_documento, d.serie, d.documento_padre, d.fecha_emision AS creado_el
FROM wms_skus_x_documento l JOIN wms_documentos d ON d.documento = l.documento
WHERE l.documento = :DOCUMENTO ORDER BY l.linea;

-- name: TDA_V_CONSULTA_VALES
SELECT v.vale, v.estado, CASE v.estado WHEN 'E' THEN 'Emitido' WHEN 'C' THEN 'Canjeado' WHEN 'A' THEN 'Anulado' END AS desc_estado,
       v.tipo, v.socio, s.nombre, v.monto, v.vence_el, v.creado_el, v.observaciones
FROM wms_vales v LEFT JOIN wms_socios s ON s.socio = v.socio WHERE v.vale = :VALE;

-- name: SubTipoDocumento
SELECT subtipo_documento FROM wms_documentos WHERE documento = :DOCUMENTO;

-- name: ElimCupon
DELETE FROM wms_cupones WHERE documento = :pDocumento;

-- name: AnulFact
SELECT tda_anul_fact(CAST(:DOCUMENTO AS numeric));

-- name: DatosTrans
SELECT l.id_tr_tarj, l.autorizacion, l.tarjeta, l.referencia, l.documento, l.monto, l.emisor::varchar, l.id_tr_tarj AS id_original,
       CASE WHEN EXISTS (SELECT 1 FROM wms_documentos v WHERE v.documento_padre = l.documento AND v.tipo_documento = 'DV' AND v.estado <> 'N') THEN '1' ELSE '0' END AS devoluciones,
       to_char(l.fecha, 'YYYYMMDD') AS fecha, l.terminal
FROM wms_log_tarjetas l WHERE l.documento = :DOCUMENTO AND l.tipo = 'Venta' AND l.estado = 'Aprobada' ORDER BY l.id_tr_tarj;

-- name: DatosTransRec
SELECT l.documento, l.autorizacion, l.tarjeta, l.referencia, l.monto, l.emisor::varchar, l.id_tr_tarj,
       to_char(l.fecha, 'YYYYMMDD') AS fecha, l.terminal
FROM wms_log_tarjetas l WHERE l.documento = :DOCUMENTO AND l.tipo = 'Venta' AND l.estado = 'Aprobada' ORDER BY l.id_tr_tarj;

-- name: ExisteVenta
SELECT caja FROM tda_venta_tarjeta(:TARJETA, :AUTORIZACION, :REFERENCIA) WHERE id_tr_tarj IS NOT NULL;

-- name: ExisteAnulacion
SELECT LEAST(COUNT(*), 1) FROM wms_log_tarjetas
WHERE tipo = 'Anulación' AND estado = 'Aprobada' AND tarjeta = :TARJETA AND autorizacion = :AUTORIZACION AND referencia = :REFERENCIA;

-- name: TransCerrada
SELECT cerrada FROM tda_venta_tarjeta(:TARJETA, :AUTORIZACION, :REFERENCIA) WHERE id_tr_tarj IS NOT NULL;

-- name: ExisteDoc
SELECT COUNT(*) FROM wms_log_tarjetas l JOIN wms_documentos d ON d.documento = l.documento
WHERE l.tipo = 'Venta' AND l.tarjeta = :TARJETA AND l.autorizacion = :AUTORIZACION AND d.tipo_documento IN ('F', 'R') AND d.estado <> 'N';

-- name: NumPedido
SELECT documento FROM tda_venta_tarjeta(:TARJETA, :AUTORIZACION, :REFERENCIA) WHERE id_tr_tarj IS NOT NULL;

-- name: MontoTrans
SELECT monto FROM tda_venta_tarjeta(:TARJETA, :AUTORIZACION, :REFERENCIA) WHERE id_tr_tarj IS NOT NULL;

-- name: ObtTarj
SELECT terminal FROM wms_log_tarjetas WHERE id_tr_tarj = :ID_TR_TARJ;

-- name: Sig_Id_tr_tarj
SELECT nextval('sec_tr_tarj');

-- name: Ini_Log_Tarjetas_Anul
INSERT INTO wms_log_tarjetas (id_tr_tarj, documento, caja, tipo, usuario, monto, estado, emisor, jornada)
VALUES (:ID_TR_TARJ, :DOCUMENTO, :CAJA, :TIPO, upper(:USUARIO), :MONTO, :ESTADO, :EMISOR, :JORNADA);

-- name: Fin_Log_Tarjetas
UPDATE wms_log_tarjetas SET tarjeta = :TARJETA, autorizacion = :AUTORIZACION, referencia = :REFERENCIA, estado = :ESTADO, errores = :ERRORES
WHERE id_tr_tarj = :ID_TR_TARJ;

-- name: WMS_F_PEFACREDIX
-- The payments screen records the lines on the invoice's order (its documento_padre).
SELECT COALESCE(MAX(autorizacion), '') FROM wms_pago_documentos
WHERE documento IN (:pFactura, (SELECT documento_padre FROM wms_documentos WHERE documento = :pFactura)) AND medio_autorizacion = 'CREDIX';

-- name: AnularFacturaconDevo
SELECT tda_anular_factura_devo(CAST(:DOCUMENTO AS numeric), CAST(:USUARIO AS varchar));

-- name: OBTIENE_NC_GENERADA
SELECT MAX(documento) FROM wms_documentos WHERE documento_padre = :DOCUMENTO AND tipo_documento = 'NC';

-- name: PtsyIDFac
-- A points payment has its id in autorizacion; a line of value 0 marks the card that earned points.
SELECT MAX(CASE WHEN valor > 0 THEN autorizacion END) AS id_pago, MAX(CASE WHEN valor = 0 THEN tarjeta END) AS tarjeta
FROM wms_pago_documentos WHERE medio_autorizacion = 'MISPUNTOS'
  AND documento IN (:pDocumento, (SELECT documento_padre FROM wms_documentos WHERE documento = :pDocumento)) HAVING COUNT(*) > 0;

-- name: WMS_F_EXISTEDEVOLF
SELECT CASE WHEN EXISTS (SELECT 1 FROM wms_documentos WHERE documento_padre = :DOCUMENTO AND tipo_documento = 'DV' AND estado <> 'N') THEN '1' ELSE '0' END;

-- name: WMS_P_ANULDEVOLFONABE
UPDATE wms_documentos SET estado = 'N', anulada_el = now(), tipo_anulacion = 1 WHERE documento_padre = :DOCUMENTO AND tipo_documento = 'DV' AND estado <> 'N';

-- name: AnularFactura
WITH recibos AS (
  UPDATE wms_documentos SET estado = 'N', anulada_el = now(), anulada_por = upper(:USUARIO), tipo_anulacion = :TIPO_ANULACION
  WHERE documento_padre = (SELECT documento_padre FROM wms_documentos WHERE documento = :DOCUMENTO) AND tipo_documento = 'R' AND :ANULAR_RECIBOS = 'SI' AND estado <> 'N')
UPDATE wms_documentos SET estado = 'N', anulada_el = now(), anulada_por = upper(:USUARIO), tipo_anulacion = :TIPO_ANULACION
WHERE documento = :DOCUMENTO AND serie = :SERIE AND no_documento = :NO_DOCUMENTO;

-- name: AnularRecibo
SELECT tda_anular_recibo(CAST(:DOCUMENTO AS numeric), CAST(:SERIE AS varchar), CAST(:NO_DOCUMENTO AS varchar), CAST(:USUARIO AS varchar), CAST(:TIPO_ANULACION AS numeric));

-- name: ActualizarEstadoVale
UPDATE wms_vales SET estado = :ESTADO WHERE vale = :VALE;

-- name: ObtenerFact
SELECT no_documento FROM wms_documentos WHERE documento = :DOCUMENTO;

-- name: GENERAR_IMPRESION_POS
SELECT tda_generar_impresion(CAST(:DOCUMENTO AS numeric), NULL, CAST(:USUARIO AS varchar));

-- name: GENERAR_IMPRESION_POSV
SELECT tda_generar_impresion(CAST(:DOCUMENTO AS numeric), CAST(:ID_TR_TARJ AS numeric), CAST(:USUARIO AS varchar));

-- name: GENERAR_IMPRESIONVOF
SELECT tda_generar_impresion(CAST(:DOCUMENTO AS numeric), CAST(:ID_TR_TARJ AS numeric), CAST(:USUARIO AS varchar));

-- name: WMS_P_GENERAR_IMPRVO
SELECT tda_generar_impresion(NULL, CAST(:ID_TR_TARJ AS numeric), CAST(:USUARIO AS varchar));

-- name: TDA_V_REP_DOCUMENTOS
SELECT * FROM tda_v_rep_documentos WHERE documento = :DOCUMENTO;

-- name: TDA_V_REP_DET_DOCUMENTOS
SELECT * FROM tda_v_rep_det_documentos WHERE documento = :DOCUMENTO ORDER BY linea;

-- name: LogTarjetasBCR
SELECT id_tr_tarj, tipo, estado, tarjeta, autorizacion, referencia, monto, fecha FROM wms_log_tarjetas
WHERE emisor = 3 AND caja = :CAJA AND jornada = :JORNADA AND tipo = CASE :MODO WHEN 'A' THEN 'Anulación' ELSE 'Venta' END ORDER BY id_tr_tarj DESC;
