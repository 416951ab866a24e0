-- Programa Mis Puntos: los clientes afiliados en la tienda y la bitacora de las llamadas al
-- servicio de puntos (inicio, fin y, si fallo, la respuesta y el pedido).
CREATE TABLE wms_clientes_mispts (
  tarjeta varchar(20) PRIMARY KEY,
  cedula varchar(30),
  nombre varchar(100),
  apellido1 varchar(100),
  apellido2 varchar(100),
  telefono1 varchar(20),
  telefono2 varchar(20),
  email varchar(100),
  fecha_nac timestamp,
  genero varchar(20),
  provincia varchar(50),
  canton varchar(50),
  distrito varchar(50),
  pertenece_a varchar(20),
  cajero varchar(30),
  fecha_registro timestamp DEFAULT now(),
  fecha_modificacion timestamp
);
CREATE SEQUENCE sec_bitacora_mispts;
CREATE TABLE wms_bitacora_mispts (
  id numeric PRIMARY KEY,
  tarjeta varchar(30),
  servicio varchar(60),
  usuario varchar(30),
  caja numeric,
  inicio timestamp,
  fin timestamp,
  error varchar,
  request varchar
);
