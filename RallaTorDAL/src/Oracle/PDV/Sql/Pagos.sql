-- name: TDA_V_MONEDAS
SELECT moneda, descripcion, factor FROM tda_v_monedas ORDER BY moneda::numeric;

-- name: MEDIO_AUTORIZACION
SELECT medio, descripcion FROM medios_autorizacion ORDER BY descripcion;

-- name: SiguienteLineaPago
SELECT COALESCE(MAX(linea), 0) + 1 FROM wms_pago_documentos WHERE documento = :DOCUMENTO;

-- name: C_Factor
SELECT value FROM cg_parameters WHERE parameter = 'C_FACTOR';

-- name: AbonadoDocumento
SELECT COALESCE(SUM(valor), 0) FROM wms_pago_documentos WHERE documento = :DOCUMENTO;

-- name: ImpuestoDocumento
SELECT COALESCE(SUM(cantidad * impuesto), 0) FROM wms_skus_x_documento WHERE documento = :DOCUMENTO;

-- name: InsertarPagoDocumento
INSERT INTO wms_pago_documentos (documento, linea, tipo_pago, valor, emisor, pagado, tasa_cambio, moneda,
  valor_moneda, fecha, cheque, cuenta_bancaria, deposito, banco, autorizacion, medio_autorizacion, tarjeta,
  constancia_exencion)
VALUES (:DOCUMENTO, :LINEA, :TIPO_PAGO, :VALOR, :EMISOR, :PAGADO, :TASA_CAMBIO, :MONEDA, :VALOR_MONEDA, :FECHA,
  :CHEQUE, :CUENTA_BANCARIA, :DEPOSITO, :BANCO, :AUTORIZACION, :MEDIO_AUTORIZACION, :TARJETA,
  :CONSTANCIA_EXENCION);

-- name: TDA_V_TIPOS_PAGO
SELECT tipo::varchar AS tipo, descripcion, deshabilitado FROM tipos_pago WHERE deshabilitado = 'N';
