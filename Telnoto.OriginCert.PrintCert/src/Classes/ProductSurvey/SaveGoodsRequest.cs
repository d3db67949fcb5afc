/*
 * Shapes the body for saving one goods record. SaveGoodsRequestRoot pairs a single
 * TOri2WebGoodsReg header with a list of TOri2WebGoodsDetailCostList rows. With no attributes, the
 * lowercase property names double as keys. Every header property has a namesake in GoodsRegVo, so
 * a header can be filled from a loaded record name for name. All values are strings.
 */
using System.Collections.Generic;

namespace Telnoto.OriginCert.PrintCert.Classes.ProductSurvey {
    public class TOri2WebGoodsReg {
        public string id {
            get;
            set;
        }
        public string hsCode {
            get;
            set;
        }
        public string goodsName {
            get;
            set;
        }
        public string specificaMode {
            get;
            set;
        }
        public string goodsNameE {
            get;
            set;
        }
        public string productUnit {
            get;
            set;
        }
        public string factoryPrice {
            get;
            set;
        }
        public string fobValue {
            get;
            set;
        }
        public string currency {
            get;
            set;
        }
        public string tradeMode {
            get;
            set;
        }
        public string workProd {
            get;
            set;
        }
        public string oriCriteria {
            get;
            set;
        }
        public string contactPerson {
            get;
            set;
        }
        public string contactTel {
            get;
            set;
        }
        public string note {
            get;
            set;
        }

        public string entRegId {
            get;
            set;
        }
    }

    /// <summary>
    /// Has no id or goodsId. Its hsCode matches nothing in DetailVO, which names that slot hsCodeD,
    /// so copying from DetailVO needs that rename.
    /// </summary>
    public class TOri2WebGoodsDetailCostList {
        public string hsCode {
            get;
            set;
        }
        public string materialName {
            get;
            set;
        }
        public string producingArea {
            get;
            set;
        }
        public string producingAreaName {
            get;
            set;
        }
        public string measureUnit {
            get;
            set;
        }
        public string materialPrice {
            get;
            set;
        }
        public string productMaterialUsed {
            get;
            set;
        }
        public string originPrice {
            get;
            set;
        }
        public string noOriginPrice {
            get;
            set;
        }
    }

    public class SaveGoodsRequestRoot{
        public TOri2WebGoodsReg tOri2WebGoodsReg {
            get;
            set;
        }
        /// <summary>
        /// A null list and an empty list are different values. By default Newtonsoft.Json writes
        /// the first as null and the second as [].
        /// </summary>
        public List<TOri2WebGoodsDetailCostList> tOri2WebGoodsDetailCostList {
            get;
            set;
        }

    }
}
