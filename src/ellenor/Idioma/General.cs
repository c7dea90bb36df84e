/*
 * A flat holder of strings with no logic: the stored language data supplies the values and screens
 * read them field by field. Unlike the status classes, it has no _estado key. The report labels
 * come in four parallel runs numbered 1 to 10, so the runs line up by number.
 */
using System;

namespace ellenor.Idioma
{
    /// <summary>
    /// Application-wide texts: update checks, report literals and totals. Field names are the
    /// serialized keys, so keep them unchanged.
    /// </summary>
    [Serializable]
    public class General
    {
        /// <summary>
        /// Only _nombreAplicacion has a leading underscore. The other keys have none, and each must
        /// be spelled exactly as written.
        /// </summary>
        public string _nombreAplicacion;
        public string compVerFiscError;
        public string msgVerAct;
        public string nueFiscVerDis;
        public string nueFirmVerRequ;
        public string nueFiscVerAviso;
        public string SimboloMoneda;
        public string valRegFisc;
        public string errComPagW;
        public string impCodDes;
        public string packageNumber;
        public string numReadZrep;
        public string dateTimeReadZRep;
        public string dateTimeLastTrans;
        public string cantCopDay;
        public string cantPLUSold;
        public string canTotTrans;
        public string cantAprGav;
        public string numUltRepZ;
        public string fecUltRepZ;
        public string horUltRepZ;
        public string ultTransNum;
        public string ultTrnsFec;
        public string ultTrnsHor;
        public string ultNFisDocNum;
        public string cantFacCan;
        public string cantDocVent;
        public string cantDocNVent;
        /// <summary>
        /// Each of the four runs from here has the same shape: a tot field, then imp1 to imp10 with
        /// the run's suffix, then a closing tot field. The closing names follow no single pattern
        /// (totOpfacConsFin, totIniOpFactCreFis, totIniOpNCConFin, totIniNCFisCr), so they cannot
        /// be built from the suffix.
        /// </summary>
        public string totFacConsFin;
        public string imp1FacConsFin;
        public string imp2FacConsFin;
        public string imp3FacConsFin;
        public string imp4FacConsFin;
        public string imp5FacConsFin;
        public string imp6FacConsFin;
        public string imp7FacConsFin;
        public string imp8FacConsFin;
        public string imp9FacConsFin;
        public string imp10FacConsFin;
        public string totOpfacConsFin;
        public string totFacCrFis;
        public string imp1FacCrFis;
        public string imp2FacCrFis;
        public string imp3FacCrFis;
        public string imp4FacCrFis;
        public string imp5FacCrFis;
        public string imp6FacCrFis;
        public string imp7FacCrFis;
        public string imp8FacCrFis;
        public string imp9FacCrFis;
        public string imp10FacCrFis;
        public string totIniOpFactCreFis;
        public string totNCConsFin;
        public string imp1NCConsFin;
        public string imp2NCConsFin;
        public string imp3NCConsFin;
        public string imp4NCConsFin;
        public string imp5NCConsFin;
        public string imp6NCConsFin;
        public string imp7NCConsFin;
        public string imp8NCConsFin;
        public string imp9NCConsFin;
        public string imp10NCConsFin;
        public string totIniOpNCConFin;
        /// <summary>
        /// The suffix is spelled NCCrFis in the imp fields below but NCFisCre in this opening
        /// field. Each key must be used as it stands.
        /// </summary>
        public string totNCFisCre;
        public string imp1NCCrFis;
        public string imp2NCCrFis;
        public string imp3NCCrFis;
        public string imp4NCCrFis;
        public string imp5NCCrFis;
        public string imp6NCCrFis;
        public string imp7NCCrFis;
        public string imp8NCCrFis;
        public string imp9NCCrFis;
        public string imp10NCCrFis;
        public string totIniNCFisCr;
        public string exItbis;
        public string itbisNCEx;
        public string docCan;
        public string devPLU;
        public string desPLU;
        public string recPLU;
        public string desST;
        public string stRec;
        /// <summary>
        /// totMedPag1 to totMedPag10 are numbered 1 to 10 like the imp runs above, and totMedPagNC
        /// is an extra eleventh key outside the numbering.
        /// </summary>
        public string totMedPag1;
        public string totMedPag2;
        public string totMedPag3;
        public string totMedPag4;
        public string totMedPag5;
        public string totMedPag6;
        public string totMedPag7;
        public string totMedPag8;
        public string totMedPag9;
        public string totMedPag10;
        public string totMedPagNC;
        public string totDon;
        public string canIntTec;
        public string solEst;
        public string soli;
        public string menIma;
        public string errImpFlg;
        public string errImpTiPru;
        public string prtns;
    }
}
