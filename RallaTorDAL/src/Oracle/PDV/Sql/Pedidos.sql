-- name: CajaUsuario
SELECT caja FROM wms_usuarios WHERE usuario = upper(:USUARIO);

-- name: JornadaAbierta
SELECT MAX(jornada) FROM wms_jornadas WHERE caja = :CAJA AND estado = 'A';

-- name: WMS_DOCUMENTOS
SELECT * FROM wms_documentos WHERE documento = :DOCUMENTO;

-- name: TDA_DATOS_DOCUMENTO
SELECT * FROM tda_datos_documento WHERE documento = :DOCUMENTO;
