-- name: WMS_IClienteMisPts
INSERT INTO wms_clientes_mispts (tarjeta, cedula, nombre, apellido1, apellido2, telefono1, telefono2, email, fecha_nac,
  genero, provincia, canton, distrito, pertenece_a, cajero)
VALUES (:pTARJETA, :pCEDULA, :pNOMBRE, :pAPELLIDO1, :pAPELLIDO2, :pTELEFONO1, :pTELEFONO2, :pEMAIL, :pFECHA_NAC,
  :pGENERO, :pPROVINCIA, :pCANTON, :pDISTRITO, :pPERTENECE_A, :pCAJERO);

-- name: WMS_AClienteMisPts
-- A cardholder enrolled at another store has no row here yet: it is recorded.
INSERT INTO wms_clientes_mispts (tarjeta, cedula, nombre, apellido1, apellido2, telefono1, telefono2, email, fecha_nac,
  genero, provincia, canton, distrito, pertenece_a, cajero)
VALUES (:pTARJETA, :pCEDULA, :pNOMBRE, :pAPELLIDO1, :pAPELLIDO2, :pTELEFONO1, :pTELEFONO2, :pEMAIL, :pFECHA_NAC,
  :pGENERO, :pPROVINCIA, :pCANTON, :pDISTRITO, :pPERTENECE_A, :pCAJERO)
ON CONFLICT (tarjeta) DO UPDATE SET cedula = excluded.cedula, nombre = excluded.nombre, apellido1 = excluded.apellido1,
  apellido2 = excluded.apellido2, telefono1 = excluded.telefono1, telefono2 = excluded.telefono2, email = excluded.email,
  fecha_nac = excluded.fecha_nac, genero = excluded.genero, provincia = excluded.provincia, canton = excluded.canton,
  distrito = excluded.distrito, cajero = excluded.cajero, fecha_modificacion = now();

-- name: wms_RPlasticoMisPts
UPDATE wms_clientes_mispts SET tarjeta = :pNEWTARJETA, fecha_modificacion = now() WHERE tarjeta = :pTARJETA;

-- name: BitacoraMisPtsInicio
INSERT INTO wms_bitacora_mispts (id, tarjeta, servicio, usuario, caja, inicio)
VALUES (nextval('sec_bitacora_mispts'), :TARJETA, :SERVICIO, :USUARIO, :CAJA, clock_timestamp()) RETURNING id;

-- name: BitacoraMisPtsFin
UPDATE wms_bitacora_mispts SET fin = clock_timestamp() WHERE id = :ID;

-- name: BitacoraMisPtsError
UPDATE wms_bitacora_mispts SET error = :DETALLE, request = :REQUEST WHERE id = :ID;
