-- name: MonedaBase
SELECT moneda::varchar FROM wms_monedas WHERE base = 'S';
