-- Los llamadores pasan en RV_DOMAIN un valor con sus propias comillas para filtrar tambien por
-- RV_LOW_VALUE ("DOCUMENTOS TIENDA' AND RV_LOW_VALUE = 'CF"): ese valor tambien selecciona.
-- name: DOMAINS
SELECT * FROM cg_ref_codes
WHERE rv_domain = :RV_DOMAIN OR rv_domain || ''' AND RV_LOW_VALUE = ''' || rv_low_value = :RV_DOMAIN
ORDER BY rv_sequence, rv_low_value;

-- name: CG_REF_CODES
SELECT * FROM cg_ref_codes
WHERE rv_domain = :RV_DOMAIN OR rv_domain || ''' AND RV_LOW_VALUE = ''' || rv_low_value = :RV_DOMAIN
ORDER BY rv_sequence, rv_low_value;
