-- name: Parametro
SELECT value FROM cg_parameters WHERE parameter = :CODIGO;

-- name: TienePermiso
SELECT COUNT(*) FROM permisos_usuario WHERE usuario = upper(:USUARIO) AND codigo = :CODIGO;

-- name: ValidarUsuario
SELECT COUNT(*) FROM wms_usuarios WHERE usuario = upper(:USUARIO) AND password = md5(:CLAVE);

-- name: Traduccion
SELECT traduccion FROM traducciones WHERE idioma = :IDIOMA AND palabra = :PALABRA;
