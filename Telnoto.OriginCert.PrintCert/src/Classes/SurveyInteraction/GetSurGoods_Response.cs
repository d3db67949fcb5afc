/*
 * Unlike its neighbours it does not inherit ResponseRoot but declares its own code and msg; data
 * pairs one GoodsRegVo with a list of DetailVO rows.
 */
using Newtonsoft.Json;
using Telnoto.OriginCert.PrintCert.Classes.ProductSurvey;
using System.Collections.Generic;

namespace Telnoto.OriginCert.PrintCert.Classes.SurveyInteraction
{
    public class GetSurGoods_Response
    {
        public string code { get; set; }
        public string msg { get; set; }
        public SurGoodsVOData data { get; set; }
    }

    public class SurGoodsVOData {
        public List<DetailVO> goodsRegDetails{ get; set; }
        public GoodsRegVo goodsRegVO { get; set; }
    } 

}
