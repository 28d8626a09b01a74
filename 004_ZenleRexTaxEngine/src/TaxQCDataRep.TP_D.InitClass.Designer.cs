namespace ZenleRex.TaxEngine {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet
    
    {
        #region TP_D DataTable

        /// <summary>
        /// Typed DataTable for the TP_D table.
        /// </summary>
        public partial class TP_DDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.UEU.B(131), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnAuthNum = new global::System.Data.DataColumn(global::A.UEU.B(789229), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthNum);
                this.columnqst = new global::System.Data.DataColumn(global::A.UEU.B(789244), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqst);
                this.columnIncOutCa = new global::System.Data.DataColumn(global::A.UEU.B(789251), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncOutCa);
                this.columnMartChangeDt = new global::System.Data.DataColumn(global::A.UEU.B(789268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMartChangeDt);
                this.columnSpName = new global::System.Data.DataColumn(global::A.UEU.B(137451), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpName);
                this.columnSpNetInc = new global::System.Data.DataColumn(global::A.UEU.B(789293), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpNetInc);
                this.columnSpDOD = new global::System.Data.DataColumn(global::A.UEU.B(789310), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpDOD);
                this.columnLine97 = new global::System.Data.DataColumn(global::A.UEU.B(789321), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine97);
                this.columnLine98 = new global::System.Data.DataColumn(global::A.UEU.B(789334), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine98);
                this.columnLine100 = new global::System.Data.DataColumn(global::A.UEU.B(789347), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine100);
                this.columnLine94 = new global::System.Data.DataColumn(global::A.UEU.B(789362), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine94);
                this.columnLine95 = new global::System.Data.DataColumn(global::A.UEU.B(147548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine95);
                this.columnLine101 = new global::System.Data.DataColumn(global::A.UEU.B(155047), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine101);
                this.columnLine105 = new global::System.Data.DataColumn(global::A.UEU.B(789375), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine105);
                this.columnLine106 = new global::System.Data.DataColumn(global::A.UEU.B(157965), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine106);
                this.columnLine107 = new global::System.Data.DataColumn(global::A.UEU.B(158110), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine107);
                this.columnLine110 = new global::System.Data.DataColumn(global::A.UEU.B(158442), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine110);
                this.columnLine111 = new global::System.Data.DataColumn(global::A.UEU.B(789390), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine111);
                this.columnLine114 = new global::System.Data.DataColumn(global::A.UEU.B(155092), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine114);
                this.columnLine119 = new global::System.Data.DataColumn(global::A.UEU.B(155122), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine119);
                this.columnLine122 = new global::System.Data.DataColumn(global::A.UEU.B(17021), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine122);
                this.columnLine123 = new global::System.Data.DataColumn(global::A.UEU.B(158629), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine123);
                this.columnLine166 = new global::System.Data.DataColumn(global::A.UEU.B(10448), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine166);
                this.columnLine167 = new global::System.Data.DataColumn(global::A.UEU.B(789405), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine167);
                this.columnLine128 = new global::System.Data.DataColumn(global::A.UEU.B(155208), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine128);
                this.columnLine130 = new global::System.Data.DataColumn(global::A.UEU.B(155327), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine130);
                this.columnLine168 = new global::System.Data.DataColumn(global::A.UEU.B(10463), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine168);
                this.columnLine136 = new global::System.Data.DataColumn(global::A.UEU.B(158900), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine136);
                this.columnLine139 = new global::System.Data.DataColumn(global::A.UEU.B(155391), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine139);
                this.columnLine142 = new global::System.Data.DataColumn(global::A.UEU.B(789420), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine142);
                this.columnLine147 = new global::System.Data.DataColumn(global::A.UEU.B(155536), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine147);
                this.columnLine148 = new global::System.Data.DataColumn(global::A.UEU.B(789435), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine148);
                this.columnLine149 = new global::System.Data.DataColumn(global::A.UEU.B(789450), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine149);
                this.columnLine153 = new global::System.Data.DataColumn(global::A.UEU.B(7913), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine153);
                this.columnLine154 = new global::System.Data.DataColumn(global::A.UEU.B(159549), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine154);
                this.columnLine164 = new global::System.Data.DataColumn(global::A.UEU.B(10433), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine164);
                this.columnLine199 = new global::System.Data.DataColumn(global::A.UEU.B(15811), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine199);
                this.columnLine201 = new global::System.Data.DataColumn(global::A.UEU.B(789465), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine201);
                this.columnLine205 = new global::System.Data.DataColumn(global::A.UEU.B(789480), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine205);
                this.columnLine206 = new global::System.Data.DataColumn(global::A.UEU.B(156904), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine206);
                this.columnLine207 = new global::System.Data.DataColumn(global::A.UEU.B(156919), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine207);
                this.columnLine212 = new global::System.Data.DataColumn(global::A.UEU.B(156983), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine212);
                this.columnLine214 = new global::System.Data.DataColumn(global::A.UEU.B(18772), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine214);
                this.columnLine224S = new global::System.Data.DataColumn(global::A.UEU.B(789495), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine224S);
                this.columnLine224 = new global::System.Data.DataColumn(global::A.UEU.B(157152), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine224);
                this.columnLine225 = new global::System.Data.DataColumn(global::A.UEU.B(789512), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine225);
                this.columnLine228 = new global::System.Data.DataColumn(global::A.UEU.B(157047), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine228);
                this.columnLine231 = new global::System.Data.DataColumn(global::A.UEU.B(157216), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine231);
                this.columnLine233 = new global::System.Data.DataColumn(global::A.UEU.B(157417), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine233);
                this.columnLine234 = new global::System.Data.DataColumn(global::A.UEU.B(17289), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine234);
                this.columnLine236 = new global::System.Data.DataColumn(global::A.UEU.B(15926), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine236);
                this.columnLine241 = new global::System.Data.DataColumn(global::A.UEU.B(789527), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine241);
                this.columnLine248 = new global::System.Data.DataColumn(global::A.UEU.B(162348), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine248);
                this.columnLine249 = new global::System.Data.DataColumn(global::A.UEU.B(162363), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine249);
                this.columnLine250 = new global::System.Data.DataColumn(global::A.UEU.B(162416), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine250);
                this.columnLine252 = new global::System.Data.DataColumn(global::A.UEU.B(162476), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine252);
                this.columnLine254 = new global::System.Data.DataColumn(global::A.UEU.B(162559), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine254);
                this.columnLine256 = new global::System.Data.DataColumn(global::A.UEU.B(162589), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine256);
                this.columnLine260 = new global::System.Data.DataColumn(global::A.UEU.B(15975), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine260);
                this.columnLine275 = new global::System.Data.DataColumn(global::A.UEU.B(789542), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine275);
                this.columnLine276 = new global::System.Data.DataColumn(global::A.UEU.B(789557), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine276);
                this.columnLine277 = new global::System.Data.DataColumn(global::A.UEU.B(789572), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine277);
                this.columnLine278 = new global::System.Data.DataColumn(global::A.UEU.B(789587), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine278);
                this.columnLine279 = new global::System.Data.DataColumn(global::A.UEU.B(789602), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine279);
                this.columnLine286 = new global::System.Data.DataColumn(global::A.UEU.B(789617), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine286);
                this.columnLine287 = new global::System.Data.DataColumn(global::A.UEU.B(789632), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine287);
                this.columnLine289 = new global::System.Data.DataColumn(global::A.UEU.B(789647), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine289);
                this.columnLine290 = new global::System.Data.DataColumn(global::A.UEU.B(789662), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine290);
                this.columnLine292 = new global::System.Data.DataColumn(global::A.UEU.B(789677), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine292);
                this.columnLine293 = new global::System.Data.DataColumn(global::A.UEU.B(789692), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine293);
                this.columnLine295 = new global::System.Data.DataColumn(global::A.UEU.B(789707), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine295);
                this.columnLine296 = new global::System.Data.DataColumn(global::A.UEU.B(789722), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine296);
                this.columnLine297 = new global::System.Data.DataColumn(global::A.UEU.B(789737), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine297);
                this.columnLine298 = new global::System.Data.DataColumn(global::A.UEU.B(789752), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine298);
                this.columnLine299 = new global::System.Data.DataColumn(global::A.UEU.B(789767), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine299);
                this.columnLine350 = new global::System.Data.DataColumn(global::A.UEU.B(152884), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine350);
                this.columnLine358 = new global::System.Data.DataColumn(global::A.UEU.B(789782), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine358);
                this.columnLine359 = new global::System.Data.DataColumn(global::A.UEU.B(789797), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine359);
                this.columnLine361 = new global::System.Data.DataColumn(global::A.UEU.B(789812), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine361);
                this.columnLine367 = new global::System.Data.DataColumn(global::A.UEU.B(17409), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine367);
                this.columnLine373 = new global::System.Data.DataColumn(global::A.UEU.B(789827), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine373);
                this.columnLine376 = new global::System.Data.DataColumn(global::A.UEU.B(152914), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine376);
                this.columnLine378 = new global::System.Data.DataColumn(global::A.UEU.B(152929), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine378);
                this.columnLine381 = new global::System.Data.DataColumn(global::A.UEU.B(789842), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine381);
                this.columnLine384 = new global::System.Data.DataColumn(global::A.UEU.B(789857), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine384);
                this.columnLine385 = new global::System.Data.DataColumn(global::A.UEU.B(789872), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine385);
                this.columnLine387 = new global::System.Data.DataColumn(global::A.UEU.B(789887), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine387);
                this.columnLine390 = new global::System.Data.DataColumn(global::A.UEU.B(789902), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine390);
                this.columnLine391 = new global::System.Data.DataColumn(global::A.UEU.B(789917), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine391);
                this.columnLine392 = new global::System.Data.DataColumn(global::A.UEU.B(789932), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine392);
                this.columnLine393 = new global::System.Data.DataColumn(global::A.UEU.B(789947), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine393);
                this.columnLine394 = new global::System.Data.DataColumn(global::A.UEU.B(789962), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine394);
                this.columnLine395 = new global::System.Data.DataColumn(global::A.UEU.B(789977), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine395);
                this.columnLine396 = new global::System.Data.DataColumn(global::A.UEU.B(789992), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine396);
                this.columnLine397 = new global::System.Data.DataColumn(global::A.UEU.B(790007), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine397);
                this.columnLine399 = new global::System.Data.DataColumn(global::A.UEU.B(790022), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine399);
                this.columnLine401 = new global::System.Data.DataColumn(global::A.UEU.B(790037), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine401);
                this.columnLine403 = new global::System.Data.DataColumn(global::A.UEU.B(790052), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine403);
                this.columnLine404 = new global::System.Data.DataColumn(global::A.UEU.B(790067), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine404);
                this.columnLine406 = new global::System.Data.DataColumn(global::A.UEU.B(156587), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine406);
                this.columnLine413 = new global::System.Data.DataColumn(global::A.UEU.B(156674), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine413);
                this.columnLine414 = new global::System.Data.DataColumn(global::A.UEU.B(156689), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine414);
                this.columnLine415 = new global::System.Data.DataColumn(global::A.UEU.B(156704), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine415);
                this.columnLine422 = new global::System.Data.DataColumn(global::A.UEU.B(162790), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine422);
                this.columnLine424 = new global::System.Data.DataColumn(global::A.UEU.B(156478), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine424);
                this.columnLine425 = new global::System.Data.DataColumn(global::A.UEU.B(156512), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine425);
                this.columnLine430 = new global::System.Data.DataColumn(global::A.UEU.B(790082), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine430);
                this.columnLine431 = new global::System.Data.DataColumn(global::A.UEU.B(156764), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine431);
                this.columnLine432 = new global::System.Data.DataColumn(global::A.UEU.B(19385), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine432);
                this.columnLine436 = new global::System.Data.DataColumn(global::A.UEU.B(790097), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine436);
                this.columnLine437 = new global::System.Data.DataColumn(global::A.UEU.B(16523), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine437);
                this.columnLine438 = new global::System.Data.DataColumn(global::A.UEU.B(162805), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine438);
                this.columnLine439 = new global::System.Data.DataColumn(global::A.UEU.B(162820), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine439);
                this.columnLine441 = new global::System.Data.DataColumn(global::A.UEU.B(162850), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine441);
                this.columnLine443 = new global::System.Data.DataColumn(global::A.UEU.B(790112), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine443);
                this.columnLine444 = new global::System.Data.DataColumn(global::A.UEU.B(790127), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine444);
                this.columnLine445 = new global::System.Data.DataColumn(global::A.UEU.B(790142), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine445);
                this.columnLine446 = new global::System.Data.DataColumn(global::A.UEU.B(790157), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine446);
                this.columnLine447 = new global::System.Data.DataColumn(global::A.UEU.B(790172), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine447);
                this.columnLine449 = new global::System.Data.DataColumn(global::A.UEU.B(790187), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine449);
                this.columnLine450 = new global::System.Data.DataColumn(global::A.UEU.B(17319), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine450);
                this.columnLine451 = new global::System.Data.DataColumn(global::A.UEU.B(162903), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine451);
                this.columnLine451_1 = new global::System.Data.DataColumn(global::A.UEU.B(790202), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine451_1);
                this.columnLine451_2 = new global::System.Data.DataColumn(global::A.UEU.B(790221), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine451_2);
                this.columnLine451_3 = new global::System.Data.DataColumn(global::A.UEU.B(790240), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine451_3);
                this.columnLine452 = new global::System.Data.DataColumn(global::A.UEU.B(162918), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine452);
                this.columnLine453 = new global::System.Data.DataColumn(global::A.UEU.B(162933), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine453);
                this.columnLine454 = new global::System.Data.DataColumn(global::A.UEU.B(162948), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine454);
                this.columnLine455 = new global::System.Data.DataColumn(global::A.UEU.B(790259), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine455);
                this.columnLine456 = new global::System.Data.DataColumn(global::A.UEU.B(162963), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine456);
                this.columnLine457 = new global::System.Data.DataColumn(global::A.UEU.B(17334), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine457);
                this.columnLine458 = new global::System.Data.DataColumn(global::A.UEU.B(790274), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine458);
                this.columnLine459 = new global::System.Data.DataColumn(global::A.UEU.B(790289), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine459);
                this.columnLine460 = new global::System.Data.DataColumn(global::A.UEU.B(790304), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine460);
                this.columnLine462 = new global::System.Data.DataColumn(global::A.UEU.B(790319), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine462);
                this.columnLine461 = new global::System.Data.DataColumn(global::A.UEU.B(790334), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine461);
                this.columnLine465 = new global::System.Data.DataColumn(global::A.UEU.B(163023), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine465);
                this.columnLine466 = new global::System.Data.DataColumn(global::A.UEU.B(163038), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine466);
                this.columnLine468 = new global::System.Data.DataColumn(global::A.UEU.B(790349), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine468);
                this.columnLine470 = new global::System.Data.DataColumn(global::A.UEU.B(790364), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine470);
                this.columnLine474 = new global::System.Data.DataColumn(global::A.UEU.B(790379), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine474);
                this.columnLine476 = new global::System.Data.DataColumn(global::A.UEU.B(17349), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine476);
                this.columnLine478 = new global::System.Data.DataColumn(global::A.UEU.B(790394), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine478);
                this.columnLine480 = new global::System.Data.DataColumn(global::A.UEU.B(790409), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine480);
                this.columnLine475 = new global::System.Data.DataColumn(global::A.UEU.B(790424), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine475);
                this.columnLine477 = new global::System.Data.DataColumn(global::A.UEU.B(790439), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine477);
                this.columnLine479 = new global::System.Data.DataColumn(global::A.UEU.B(162978), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine479);
                this.columnLine481 = new global::System.Data.DataColumn(global::A.UEU.B(790454), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine481);
                this.columnAuthNum.MaxLength = 64;
                this.columnqst.MaxLength = 7;
                this.columnMartChangeDt.MaxLength = 8;
                this.columnSpName.MaxLength = 128;
                this.columnSpDOD.MaxLength = 8;
                this.columnLine94.MaxLength = 5;
                this.columnLine95.MaxLength = 5;
                this.columnLine149.MaxLength = 5;
                this.columnLine153.MaxLength = 5;
                this.columnLine224S.MaxLength = 128;
                this.columnLine286.MaxLength = 5;
                this.columnLine296.MaxLength = 5;
                this.columnLine403.MaxLength = 5;
                this.columnLine404.MaxLength = 5;
                this.columnLine436.MaxLength = 5;
                this.columnLine437.MaxLength = 8;
                this.columnLine444.MaxLength = 5;
                this.columnLine285 = new global::System.Data.DataColumn(global::A.UEU.B(854418), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine285);
                this.columnLine356 = new global::System.Data.DataColumn(global::A.UEU.B(854433), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine356);
                this.columnLine357 = new global::System.Data.DataColumn(global::A.UEU.B(854448), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine357);
                this.columnLine441_1 = new global::System.Data.DataColumn(global::A.UEU.B(854463), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine441_1);
                this.columnLine441_2 = new global::System.Data.DataColumn(global::A.UEU.B(854482), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine441_2);
                this.columnLine441_3 = new global::System.Data.DataColumn(global::A.UEU.B(854501), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine441_3);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_DRow NewTP_DRow() {
                return ((TP_DRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP_DRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TP_DRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tm != null)) {
                    this.tm(this, new TP_DRowChangeEvent(((TP_DRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tl != null)) {
                    this.tl(this, new TP_DRowChangeEvent(((TP_DRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tp != null)) {
                    this.tp(this, new TP_DRowChangeEvent(((TP_DRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tn != null)) {
                    this.tn(this, new TP_DRowChangeEvent(((TP_DRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTP_DRow(TP_DRow row) {
                this.Rows.Remove(row);
            }
        }
        #endregion
    }
}
