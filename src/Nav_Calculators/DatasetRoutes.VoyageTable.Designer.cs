namespace Nav_Calculators {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DatasetRoutes : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class voyageDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private void InitClass() {
                this.columnvesselimo = new global::System.Data.DataColumn("vesselimo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvesselimo);
                this.columnvesselname = new global::System.Data.DataColumn("vesselname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvesselname);
                this.columnmaster = new global::System.Data.DataColumn("master", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaster);
                this.columnnavigator = new global::System.Data.DataColumn("navigator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnavigator);
                this.columnvoyagenr = new global::System.Data.DataColumn("voyagenr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvoyagenr);
                this.columndepartureport = new global::System.Data.DataColumn("departureport", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndepartureport);
                this.columndestinationport = new global::System.Data.DataColumn("destinationport", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndestinationport);
                this.columnselectedroute = new global::System.Data.DataColumn("selectedroute", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnselectedroute);
                this.columnltdeparture = new global::System.Data.DataColumn("ltdeparture", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnltdeparture);
                this.columnltarrival = new global::System.Data.DataColumn("ltarrival", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnltarrival);
                this.columndraftfwd = new global::System.Data.DataColumn("draftfwd", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndraftfwd);
                this.columndraftaft = new global::System.Data.DataColumn("draftaft", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndraftaft);
                this.columngm = new global::System.Data.DataColumn("gm", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngm);
                this.columnavperformance = new global::System.Data.DataColumn("avperformance", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnavperformance);
                this.columnperfdeviation = new global::System.Data.DataColumn("perfdeviation", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnperfdeviation);
                this.columntotmiles = new global::System.Data.DataColumn("totmiles", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotmiles);
                this.columntothours = new global::System.Data.DataColumn("tothours", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntothours);
                this.columnremmiles = new global::System.Data.DataColumn("remmiles", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremmiles);
                this.columnremhours = new global::System.Data.DataColumn("remhours", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremhours);
                this.columnutcbsv = new global::System.Data.DataColumn("utcbsv", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnutcbsv);
                this.columnutceta = new global::System.Data.DataColumn("utceta", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnutceta);
                this.columntotfuelcons = new global::System.Data.DataColumn("totfuelcons", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotfuelcons);
                this.columnefficiency = new global::System.Data.DataColumn("efficiency", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnefficiency);
                this.columnavgspd = new global::System.Data.DataColumn("avgspd", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnavgspd);
                this.columnavrpm = new global::System.Data.DataColumn("avrpm", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnavrpm);
                this.columnavdailycons = new global::System.Data.DataColumn("avdailycons", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnavdailycons);
                this.columnreqrpm = new global::System.Data.DataColumn("reqrpm", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreqrpm);
                this.columnreqgrspd = new global::System.Data.DataColumn("reqgrspd", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreqgrspd);
                this.columnreqcons = new global::System.Data.DataColumn("reqcons", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreqcons);
                this.columnreqefficiency = new global::System.Data.DataColumn("reqefficiency", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreqefficiency);
                this.columnreqperf = new global::System.Data.DataColumn("reqperf", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreqperf);
                this.columnpresremcons = new global::System.Data.DataColumn("presremcons", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpresremcons);
                this.columnreqlogspd = new global::System.Data.DataColumn("reqlogspd", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreqlogspd);
                this.columnvoyage_Id = new global::System.Data.DataColumn("voyage_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnvoyage_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnvoyage_Id}, true));
                this.columnvesselimo.Namespace = "http://www.route-schemas.example/xsd/DatasetRoutes.xsd";
                this.columnvesselimo.DefaultValue = ((object)("0000000"));
                this.columnvesselname.ReadOnly = true;
                this.columnvesselname.Namespace = "http://www.route-schemas.example/xsd/DatasetRoutes.xsd";
                this.columnvesselname.DefaultValue = ((object)("Default Vessel"));
                this.columnmaster.Namespace = "http://www.route-schemas.example/xsd/DatasetRoutes.xsd";
                this.columnmaster.DefaultValue = ((object)("Piet the Parot"));
                this.columnnavigator.Namespace = "http://www.route-schemas.example/xsd/DatasetRoutes.xsd";
                this.columnnavigator.DefaultValue = ((object)("unknown"));
                this.columnvoyagenr.Namespace = "http://www.route-schemas.example/xsd/DatasetRoutes.xsd";
                this.columnvoyagenr.DefaultValue = ((object)("first voyage"));
                this.columndepartureport.Namespace = "http://www.route-schemas.example/xsd/DatasetRoutes.xsd";
                this.columndepartureport.DefaultValue = ((object)("departure"));
                this.columndestinationport.Namespace = "http://www.route-schemas.example/xsd/DatasetRoutes.xsd";
                this.columndestinationport.DefaultValue = ((object)("destination"));
                this.columnselectedroute.Namespace = "http://www.route-schemas.example/xsd/DatasetRoutes.xsd";
                this.columnltdeparture.Namespace = "http://www.route-schemas.example/xsd/DatasetRoutes.xsd";
                this.columnltarrival.Namespace = "http://www.route-schemas.example/xsd/DatasetRoutes.xsd";
                this.columndraftfwd.Namespace = "http://www.route-schemas.example/xsd/DatasetRoutes.xsd";
                this.columndraftfwd.DefaultValue = ((object)(10));
                this.columndraftaft.Namespace = "http://www.route-schemas.example/xsd/DatasetRoutes.xsd";
                this.columndraftaft.DefaultValue = ((object)(0));
                this.columngm.Namespace = "http://www.route-schemas.example/xsd/DatasetRoutes.xsd";
                this.columngm.DefaultValue = ((object)(0.6D));
                this.columnavperformance.Namespace = "http://www.route-schemas.example/xsd/DatasetRoutes.xsd";
                this.columnavperformance.DefaultValue = ((object)(100));
                this.columnperfdeviation.Namespace = "http://www.route-schemas.example/xsd/DatasetRoutes.xsd";
                this.columnperfdeviation.DefaultValue = ((object)(1));
                this.columntotmiles.Namespace = "http://www.route-schemas.example/xsd/DatasetRoutes.xsd";
                this.columntotmiles.DefaultValue = ((object)(0));
                this.columntothours.Namespace = "http://www.route-schemas.example/xsd/DatasetRoutes.xsd";
                this.columntothours.DefaultValue = ((object)(0));
                this.columnremmiles.Namespace = "http://www.route-schemas.example/xsd/DatasetRoutes.xsd";
                this.columnremmiles.DefaultValue = ((object)(0));
                this.columnremhours.Namespace = "http://www.route-schemas.example/xsd/DatasetRoutes.xsd";
                this.columnremhours.DefaultValue = ((object)(0));
                this.columnutcbsv.Namespace = "http://www.route-schemas.example/xsd/DatasetRoutes.xsd";
                this.columnutceta.Namespace = "http://www.route-schemas.example/xsd/DatasetRoutes.xsd";
                this.columntotfuelcons.Namespace = "http://www.route-schemas.example/xsd/DatasetRoutes.xsd";
                this.columntotfuelcons.DefaultValue = ((object)(0));
                this.columnefficiency.Namespace = "http://www.route-schemas.example/xsd/DatasetRoutes.xsd";
                this.columnefficiency.DefaultValue = ((object)(0));
                this.columnavgspd.Namespace = "http://www.route-schemas.example/xsd/DatasetRoutes.xsd";
                this.columnavgspd.DefaultValue = ((object)(0));
                this.columnavrpm.Namespace = "http://www.route-schemas.example/xsd/DatasetRoutes.xsd";
                this.columnavrpm.DefaultValue = ((object)(0));
                this.columnavdailycons.ReadOnly = true;
                this.columnavdailycons.Namespace = "http://www.route-schemas.example/xsd/DatasetRoutes.xsd";
                this.columnavdailycons.DefaultValue = ((object)(0));
                this.columnreqrpm.Namespace = "http://www.route-schemas.example/xsd/DatasetRoutes.xsd";
                this.columnreqrpm.DefaultValue = ((object)(0));
                this.columnreqgrspd.Namespace = "http://www.route-schemas.example/xsd/DatasetRoutes.xsd";
                this.columnreqgrspd.DefaultValue = ((object)(0));
                this.columnreqcons.Namespace = "http://www.route-schemas.example/xsd/DatasetRoutes.xsd";
                this.columnreqcons.DefaultValue = ((object)(0));
                this.columnreqefficiency.Namespace = "http://www.route-schemas.example/xsd/DatasetRoutes.xsd";
                this.columnreqefficiency.DefaultValue = ((object)(0));
                this.columnreqperf.Namespace = "http://www.route-schemas.example/xsd/DatasetRoutes.xsd";
                this.columnreqperf.DefaultValue = ((object)(0));
                this.columnpresremcons.Namespace = "http://www.route-schemas.example/xsd/DatasetRoutes.xsd";
                this.columnpresremcons.DefaultValue = ((object)(0));
                this.columnreqlogspd.Namespace = "http://www.route-schemas.example/xsd/DatasetRoutes.xsd";
                this.columnreqlogspd.DefaultValue = ((object)(0));
                this.columnvoyage_Id.AutoIncrement = true;
                this.columnvoyage_Id.AllowDBNull = false;
                this.columnvoyage_Id.Unique = true;
            }
            
            public voyageRow NewvoyageRow() {
                return ((voyageRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new voyageRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(voyageRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.voyageRowChanged != null)) {
                    this.voyageRowChanged(this, new voyageRowChangeEvent(((voyageRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.voyageRowChanging != null)) {
                    this.voyageRowChanging(this, new voyageRowChangeEvent(((voyageRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.voyageRowDeleted != null)) {
                    this.voyageRowDeleted(this, new voyageRowChangeEvent(((voyageRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.voyageRowDeleting != null)) {
                    this.voyageRowDeleting(this, new voyageRowChangeEvent(((voyageRow)(e.Row)), e.Action));
                }
            }
            
            public void RemovevoyageRow(voyageRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class voyageRow : global::System.Data.DataRow {
            
            private voyageDataTable tablevoyage;
            
            internal voyageRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablevoyage = ((voyageDataTable)(this.Table));
            }
            
            public string vesselimo {
                get {
                    try {
                        return ((string)(this[this.tablevoyage.vesselimoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevoyage.vesselimoColumn] = value;
                }
            }
            
            public string vesselname {
                get {
                    try {
                        return ((string)(this[this.tablevoyage.vesselnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevoyage.vesselnameColumn] = value;
                }
            }
            
            public string master {
                get {
                    try {
                        return ((string)(this[this.tablevoyage.masterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevoyage.masterColumn] = value;
                }
            }
            
            public string navigator {
                get {
                    try {
                        return ((string)(this[this.tablevoyage.navigatorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevoyage.navigatorColumn] = value;
                }
            }
            
            public string voyagenr {
                get {
                    try {
                        return ((string)(this[this.tablevoyage.voyagenrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevoyage.voyagenrColumn] = value;
                }
            }
            
            public string departureport {
                get {
                    try {
                        return ((string)(this[this.tablevoyage.departureportColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevoyage.departureportColumn] = value;
                }
            }
            
            public string destinationport {
                get {
                    try {
                        return ((string)(this[this.tablevoyage.destinationportColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevoyage.destinationportColumn] = value;
                }
            }
            
            public string selectedroute {
                get {
                    try {
                        return ((string)(this[this.tablevoyage.selectedrouteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevoyage.selectedrouteColumn] = value;
                }
            }
            
            public System.DateTime ltdeparture {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevoyage.ltdepartureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevoyage.ltdepartureColumn] = value;
                }
            }
            
            public System.DateTime ltarrival {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevoyage.ltarrivalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevoyage.ltarrivalColumn] = value;
                }
            }
            
            public double draftfwd {
                get {
                    try {
                        return ((double)(this[this.tablevoyage.draftfwdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevoyage.draftfwdColumn] = value;
                }
            }
            
            public double draftaft {
                get {
                    try {
                        return ((double)(this[this.tablevoyage.draftaftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevoyage.draftaftColumn] = value;
                }
            }
            
            public double gm {
                get {
                    try {
                        return ((double)(this[this.tablevoyage.gmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevoyage.gmColumn] = value;
                }
            }
            
            public double avperformance {
                get {
                    if ((this.IsavperformanceNull() == true)) {
                        return 100;
                    }
                    else {
                        return ((double)(this[this.tablevoyage.avperformanceColumn]));
                    }
                }
                set {
                    this[this.tablevoyage.avperformanceColumn] = value;
                }
            }
            
            public double perfdeviation {
                get {
                    try {
                        return ((double)(this[this.tablevoyage.perfdeviationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevoyage.perfdeviationColumn] = value;
                }
            }
            
            public double totmiles {
                get {
                    if ((this.IstotmilesNull() == true)) {
                        return 0;
                    }
                    else {
                        return ((double)(this[this.tablevoyage.totmilesColumn]));
                    }
                }
                set {
                    this[this.tablevoyage.totmilesColumn] = value;
                }
            }
            
            public double tothours {
                get {
                    if ((this.IstothoursNull() == true)) {
                        return 0;
                    }
                    else {
                        return ((double)(this[this.tablevoyage.tothoursColumn]));
                    }
                }
                set {
                    this[this.tablevoyage.tothoursColumn] = value;
                }
            }
            
            public double remmiles {
                get {
                    if ((this.IsremmilesNull() == true)) {
                        return 0;
                    }
                    else {
                        return ((double)(this[this.tablevoyage.remmilesColumn]));
                    }
                }
                set {
                    this[this.tablevoyage.remmilesColumn] = value;
                }
            }
            
            public double remhours {
                get {
                    if ((this.IsremhoursNull() == true)) {
                        return 0;
                    }
                    else {
                        return ((double)(this[this.tablevoyage.remhoursColumn]));
                    }
                }
                set {
                    this[this.tablevoyage.remhoursColumn] = value;
                }
            }
            
            public System.DateTime utcbsv {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevoyage.utcbsvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevoyage.utcbsvColumn] = value;
                }
            }
            
            public System.DateTime utceta {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevoyage.utcetaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevoyage.utcetaColumn] = value;
                }
            }
            
            public double totfuelcons {
                get {
                    if ((this.IstotfuelconsNull() == true)) {
                        return 0;
                    }
                    else {
                        return ((double)(this[this.tablevoyage.totfuelconsColumn]));
                    }
                }
                set {
                    this[this.tablevoyage.totfuelconsColumn] = value;
                }
            }
            
            public double efficiency {
                get {
                    if ((this.IsefficiencyNull() == true)) {
                        return 0;
                    }
                    else {
                        return ((double)(this[this.tablevoyage.efficiencyColumn]));
                    }
                }
                set {
                    this[this.tablevoyage.efficiencyColumn] = value;
                }
            }
            
            public double avgspd {
                get {
                    if ((this.IsavgspdNull() == true)) {
                        return 0;
                    }
                    else {
                        return ((double)(this[this.tablevoyage.avgspdColumn]));
                    }
                }
                set {
                    this[this.tablevoyage.avgspdColumn] = value;
                }
            }
            
            public double avrpm {
                get {
                    if ((this.IsavrpmNull() == true)) {
                        return 0;
                    }
                    else {
                        return ((double)(this[this.tablevoyage.avrpmColumn]));
                    }
                }
                set {
                    this[this.tablevoyage.avrpmColumn] = value;
                }
            }
            
            public double avdailycons {
                get {
                    if ((this.IsavdailyconsNull() == true)) {
                        return 0;
                    }
                    else {
                        return ((double)(this[this.tablevoyage.avdailyconsColumn]));
                    }
                }
                set {
                    this[this.tablevoyage.avdailyconsColumn] = value;
                }
            }
            
            public double reqrpm {
                get {
                    if ((this.IsreqrpmNull() == true)) {
                        return 0;
                    }
                    else {
                        return ((double)(this[this.tablevoyage.reqrpmColumn]));
                    }
                }
                set {
                    this[this.tablevoyage.reqrpmColumn] = value;
                }
            }
            
            public double reqgrspd {
                get {
                    if ((this.IsreqgrspdNull() == true)) {
                        return 0;
                    }
                    else {
                        return ((double)(this[this.tablevoyage.reqgrspdColumn]));
                    }
                }
                set {
                    this[this.tablevoyage.reqgrspdColumn] = value;
                }
            }
            
            public double reqcons {
                get {
                    if ((this.IsreqconsNull() == true)) {
                        return 0;
                    }
                    else {
                        return ((double)(this[this.tablevoyage.reqconsColumn]));
                    }
                }
                set {
                    this[this.tablevoyage.reqconsColumn] = value;
                }
            }
            
            public double reqefficiency {
                get {
                    if ((this.IsreqefficiencyNull() == true)) {
                        return 0;
                    }
                    else {
                        return ((double)(this[this.tablevoyage.reqefficiencyColumn]));
                    }
                }
                set {
                    this[this.tablevoyage.reqefficiencyColumn] = value;
                }
            }
            
            public double reqperf {
                get {
                    if ((this.IsreqperfNull() == true)) {
                        return 0;
                    }
                    else {
                        return ((double)(this[this.tablevoyage.reqperfColumn]));
                    }
                }
                set {
                    this[this.tablevoyage.reqperfColumn] = value;
                }
            }
            
            public double presremcons {
                get {
                    if ((this.IspresremconsNull() == true)) {
                        return 0;
                    }
                    else {
                        return ((double)(this[this.tablevoyage.presremconsColumn]));
                    }
                }
                set {
                    this[this.tablevoyage.presremconsColumn] = value;
                }
            }
            
            public double reqlogspd {
                get {
                    if ((this.IsreqlogspdNull() == true)) {
                        return 0;
                    }
                    else {
                        return ((double)(this[this.tablevoyage.reqlogspdColumn]));
                    }
                }
                set {
                    this[this.tablevoyage.reqlogspdColumn] = value;
                }
            }
            
            public vesselRow vesselRow {
                get {
                    return ((vesselRow)(this.GetParentRow(this.Table.ParentRelations["vesselvoyage"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["vesselvoyage"]);
                }
            }
            
            public destinationRow destinationRow {
                get {
                    return ((destinationRow)(this.GetParentRow(this.Table.ParentRelations["destinationvoyage"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["destinationvoyage"]);
                }
            }
            
            public bool IsvesselimoNull() {
                return this.IsNull(this.tablevoyage.vesselimoColumn);
            }
            
            public void SetvesselimoNull() {
                this[this.tablevoyage.vesselimoColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsvesselnameNull() {
                return this.IsNull(this.tablevoyage.vesselnameColumn);
            }
            
            public void SetvesselnameNull() {
                this[this.tablevoyage.vesselnameColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsmasterNull() {
                return this.IsNull(this.tablevoyage.masterColumn);
            }
            
            public void SetmasterNull() {
                this[this.tablevoyage.masterColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsnavigatorNull() {
                return this.IsNull(this.tablevoyage.navigatorColumn);
            }
            
            public void SetnavigatorNull() {
                this[this.tablevoyage.navigatorColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsvoyagenrNull() {
                return this.IsNull(this.tablevoyage.voyagenrColumn);
            }
            
            public void SetvoyagenrNull() {
                this[this.tablevoyage.voyagenrColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsdepartureportNull() {
                return this.IsNull(this.tablevoyage.departureportColumn);
            }
            
            public void SetdepartureportNull() {
                this[this.tablevoyage.departureportColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsdestinationportNull() {
                return this.IsNull(this.tablevoyage.destinationportColumn);
            }
            
            public void SetdestinationportNull() {
                this[this.tablevoyage.destinationportColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsselectedrouteNull() {
                return this.IsNull(this.tablevoyage.selectedrouteColumn);
            }
            
            public void SetselectedrouteNull() {
                this[this.tablevoyage.selectedrouteColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsltdepartureNull() {
                return this.IsNull(this.tablevoyage.ltdepartureColumn);
            }
            
            public void SetltdepartureNull() {
                this[this.tablevoyage.ltdepartureColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsltarrivalNull() {
                return this.IsNull(this.tablevoyage.ltarrivalColumn);
            }
            
            public void SetltarrivalNull() {
                this[this.tablevoyage.ltarrivalColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsdraftfwdNull() {
                return this.IsNull(this.tablevoyage.draftfwdColumn);
            }
            
            public void SetdraftfwdNull() {
                this[this.tablevoyage.draftfwdColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsdraftaftNull() {
                return this.IsNull(this.tablevoyage.draftaftColumn);
            }
            
            public void SetdraftaftNull() {
                this[this.tablevoyage.draftaftColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsgmNull() {
                return this.IsNull(this.tablevoyage.gmColumn);
            }
            
            public void SetgmNull() {
                this[this.tablevoyage.gmColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsavperformanceNull() {
                return this.IsNull(this.tablevoyage.avperformanceColumn);
            }
            
            public void SetavperformanceNull() {
                this[this.tablevoyage.avperformanceColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsperfdeviationNull() {
                return this.IsNull(this.tablevoyage.perfdeviationColumn);
            }
            
            public void SetperfdeviationNull() {
                this[this.tablevoyage.perfdeviationColumn] = global::System.Convert.DBNull;
            }
            
            public bool IstotmilesNull() {
                return this.IsNull(this.tablevoyage.totmilesColumn);
            }
            
            public void SettotmilesNull() {
                this[this.tablevoyage.totmilesColumn] = global::System.Convert.DBNull;
            }
            
            public bool IstothoursNull() {
                return this.IsNull(this.tablevoyage.tothoursColumn);
            }
            
            public void SettothoursNull() {
                this[this.tablevoyage.tothoursColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsremmilesNull() {
                return this.IsNull(this.tablevoyage.remmilesColumn);
            }
            
            public void SetremmilesNull() {
                this[this.tablevoyage.remmilesColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsremhoursNull() {
                return this.IsNull(this.tablevoyage.remhoursColumn);
            }
            
            public void SetremhoursNull() {
                this[this.tablevoyage.remhoursColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsutcbsvNull() {
                return this.IsNull(this.tablevoyage.utcbsvColumn);
            }
            
            public void SetutcbsvNull() {
                this[this.tablevoyage.utcbsvColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsutcetaNull() {
                return this.IsNull(this.tablevoyage.utcetaColumn);
            }
            
            public void SetutcetaNull() {
                this[this.tablevoyage.utcetaColumn] = global::System.Convert.DBNull;
            }
            
            public bool IstotfuelconsNull() {
                return this.IsNull(this.tablevoyage.totfuelconsColumn);
            }
            
            public void SettotfuelconsNull() {
                this[this.tablevoyage.totfuelconsColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsefficiencyNull() {
                return this.IsNull(this.tablevoyage.efficiencyColumn);
            }
            
            public void SetefficiencyNull() {
                this[this.tablevoyage.efficiencyColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsavgspdNull() {
                return this.IsNull(this.tablevoyage.avgspdColumn);
            }
            
            public void SetavgspdNull() {
                this[this.tablevoyage.avgspdColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsavrpmNull() {
                return this.IsNull(this.tablevoyage.avrpmColumn);
            }
            
            public void SetavrpmNull() {
                this[this.tablevoyage.avrpmColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsavdailyconsNull() {
                return this.IsNull(this.tablevoyage.avdailyconsColumn);
            }
            
            public void SetavdailyconsNull() {
                this[this.tablevoyage.avdailyconsColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsreqrpmNull() {
                return this.IsNull(this.tablevoyage.reqrpmColumn);
            }
            
            public void SetreqrpmNull() {
                this[this.tablevoyage.reqrpmColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsreqgrspdNull() {
                return this.IsNull(this.tablevoyage.reqgrspdColumn);
            }
            
            public void SetreqgrspdNull() {
                this[this.tablevoyage.reqgrspdColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsreqconsNull() {
                return this.IsNull(this.tablevoyage.reqconsColumn);
            }
            
            public void SetreqconsNull() {
                this[this.tablevoyage.reqconsColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsreqefficiencyNull() {
                return this.IsNull(this.tablevoyage.reqefficiencyColumn);
            }
            
            public void SetreqefficiencyNull() {
                this[this.tablevoyage.reqefficiencyColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsreqperfNull() {
                return this.IsNull(this.tablevoyage.reqperfColumn);
            }
            
            public void SetreqperfNull() {
                this[this.tablevoyage.reqperfColumn] = global::System.Convert.DBNull;
            }
            
            public bool IspresremconsNull() {
                return this.IsNull(this.tablevoyage.presremconsColumn);
            }
            
            public void SetpresremconsNull() {
                this[this.tablevoyage.presremconsColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
