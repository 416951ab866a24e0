-- name: C_INST_LORRATIX
SELECT empresa, nombre FROM bn_empresas ORDER BY empresa;

-- name: C_CONV_LORRATIX
SELECT convenio, empresa, nombre, moneda, periodo, tipo_pago, cobro_tardio, validar_antiguedad
FROM bn_convenios WHERE empresa = :pEmpresa ORDER BY convenio;

-- name: C_LLAVE_LORRATIX
SELECT empresa, convenio, tipo_llave, descripcion FROM bn_llaves
WHERE empresa = :pEmpresa AND convenio = :pConvenio ORDER BY tipo_llave;

-- name: SEC_BNCOMPR
SELECT nextval('sec_bncompr');

-- name: DOLAR
SELECT tasa FROM wms_tipos_cambio WHERE moneda = 'DOL' ORDER BY fecha DESC LIMIT 1;

-- name: WMS_P_IBNSERVREQ
CALL wms_p_ibnservreq(:pNNUMCOMPROBANTE, :pNCODBANCO, :pNCODAGENCIA, :pSTRTIPOCANAL, :pNCODEMPRESA,
  :pNCODCONVENIO, :pSTRVALORSERV, :pSTRPERIODO, :pNMONTOTOTAL, :pDTFECHAVTO, :pSTRNUMFACTURA,
  :pNSELFVERIFIC, :pSTRCODMONEDA, :pNNUMCUOTAS, :pARRTPAGO_NMONTOT, :pSTRRECIBO, :pNTIPOLLAVE,
  :pINSTITUCION, :pCONVENIO, :pLLAVE, :pCLIENTE);

-- name: WMS_P_IBNSERVRES
CALL wms_p_ibnservres(:pNNUMCOMPROBANTE, :pNCODBANCO, :pNCODAGENCIA, :pSTRTIPOCANAL, :pSTRCODRES,
  :pSTRDESCRESP, :pDTFECHA, :pNCANTCONCEPINF, :pNCANTCONCEPPAGO);

-- name: WMS_P_IBNSERVRA
CALL wms_p_ibnservra(:pNNUMCOMPROBANTE, :pNCODCONCEPTO, :pSTRDESCCONCEP, :pSTRVALORCONCEP, :pTIPO);

-- name: WMS_P_RECIBOBNSERV
CALL wms_p_recibobnserv(:pDocumento, :pCaja, :pUsuario, :pTotal, :pJornada, :pIdTRans, :pProveedor, :pOperador);

-- name: WMS_P_REVBNSERV
CALL wms_p_revbnserv(:pCOMPR, :pREVX);

-- name: WMS_P_BITAC_ERRORBN
CALL wms_p_bitac_errorbn(:pComp, :pError);

-- name: WMS_P_BITAC_REVBN
CALL wms_p_bitac_revbn(:pComp, :pEstado, :pError);

-- name: C_REPORTE_BNSERV_ARQ
SELECT d.documento AS "DOCUMENTO", c.nombre AS "CONVENIO", round(d.total)::bigint AS "TOTAL",
       r.comprobante::numeric AS "COMPROBANTE", q.cliente AS "CLIENTE", to_char(d.fecha_emision, 'HH24:MI') AS "HORA"
FROM wms_recibos_bnserv r
JOIN wms_documentos d ON d.documento = r.documento
LEFT JOIN bn_convenios c ON c.convenio = r.convenio
LEFT JOIN LATERAL (SELECT max(cliente) AS cliente FROM wms_ibnserv_req WHERE nnumcomprobante::varchar = r.comprobante) q ON true
WHERE d.jornada = :pJornada AND d.caja = :pCaja AND r.estado = 'A'
ORDER BY d.documento;

-- name: REQ_X_COMPR
SELECT * FROM wms_ibnserv_req WHERE nnumcomprobante = :pCOMPR;
