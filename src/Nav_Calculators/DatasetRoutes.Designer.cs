namespace Nav_Calculators {
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Diagnostics.DebuggerStepThrough()]
    public partial class DatasetRoutes : global::System.Data.DataSet {

        private countryDataTable tablecountry;
        
        private destinationDataTable tabledestination;
        
        private inboundDataTable tableinbound;
        
        private outboundDataTable tableoutbound;
        
        private routeDataTable tableroute;
        
        private routepointDataTable tableroutepoint;
        
        private chartDataTable tablechart;
        
        private arrchecklistDataTable tablearrchecklist;
        
        private adresDataTable tableadres;
        
        private vtisDataTable tablevtis;
        
        private oceanDataTable tableocean;
        
        private regionDataTable tableregion;
        
        private weatherDataTable tableweather;
        
        private periodDataTable tableperiod;
        
        private forecastDataTable tableforecast;
        
        private tidalportDataTable tabletidalport;
        
        private seasonalDataTable tableseasonal;
        
        private currentpointDataTable tablecurrentpoint;
        
        private stormDataTable tablestorm;
        
        private tsforecastDataTable tabletsforecast;
        
        private synopsisDataTable tablesynopsis;
        
        private prescelDataTable tableprescel;
        
        private frontDataTable tablefront;
        
        private frontcelDataTable tablefrontcel;
        
        private wstationDataTable tablewstation;
        
        private wchartDataTable tablewchart;
        
        private vesselDataTable tablevessel;
        
        private depcheckDataTable tabledepcheck;
        
        private performanceDataTable tableperformance;
        
        private voyageDataTable tablevoyage;
        
        private positionfixDataTable tablepositionfix;
        
        private memoDataTable tablememo;
        
        private global::System.Data.DataRelation relationroute_routepoint;
        
        private global::System.Data.DataRelation relationroute_chart;
        
        private global::System.Data.DataRelation relationdestination_inbound;
        
        private global::System.Data.DataRelation relationdestination_outbound;
        
        private global::System.Data.DataRelation relationdestination_route;
        
        private global::System.Data.DataRelation relationdestination_arrchecklist;
        
        private global::System.Data.DataRelation relationdestination_adres;
        
        private global::System.Data.DataRelation relationcountry_destination;
        
        private global::System.Data.DataRelation relationcountry_vtis;
        
        private global::System.Data.DataRelation relationweather_period;
        
        private global::System.Data.DataRelation relationweather_forecast;
        
        private global::System.Data.DataRelation relationtidalport_seasonal;
        
        private global::System.Data.DataRelation relationtidalport_currentpoint;
        
        private global::System.Data.DataRelation relationregion_weather;
        
        private global::System.Data.DataRelation relationregion_tidalport;
        
        private global::System.Data.DataRelation relationstorm_tsforecast;
        
        private global::System.Data.DataRelation relationfront_frontcel;
        
        private global::System.Data.DataRelation relationsynopsis_prescel;
        
        private global::System.Data.DataRelation relationsynopsis_front;
        
        private global::System.Data.DataRelation relationwstation_wchart;
        
        private global::System.Data.DataRelation relationocean_region;
        
        private global::System.Data.DataRelation relationocean_storm;
        
        private global::System.Data.DataRelation relationocean_synopsis;
        
        private global::System.Data.DataRelation relationocean_wstation;
        
        private global::System.Data.DataRelation relationvessel_depcheck;
        
        private global::System.Data.DataRelation relationvessel_performance;
        
        private global::System.Data.DataRelation relationvoyage_positionfix;
        
        private global::System.Data.DataRelation relationvoyage_memo;
        
        private global::System.Data.DataRelation relationvesselvoyage;
        
        private global::System.Data.DataRelation relationdestinationvoyage;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        public DatasetRoutes() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        private void InitClass() {
            this.DataSetName = "DatasetRoutes";
            this.Prefix = "";
            this.Namespace = @"http://schemas.chartdesk.example/xsd/DatasetRoutes.xsd";
            this.Locale = new global::System.Globalization.CultureInfo("en-GB");
            this.CaseSensitive = false;
            this.EnforceConstraints = true;
            this.tablecountry = new countryDataTable();
            base.Tables.Add(this.tablecountry);
            this.tabledestination = new destinationDataTable();
            base.Tables.Add(this.tabledestination);
            this.tableinbound = new inboundDataTable();
            base.Tables.Add(this.tableinbound);
            this.tableoutbound = new outboundDataTable();
            base.Tables.Add(this.tableoutbound);
            this.tableroute = new routeDataTable();
            base.Tables.Add(this.tableroute);
            this.tableroutepoint = new routepointDataTable();
            base.Tables.Add(this.tableroutepoint);
            this.tablechart = new chartDataTable();
            base.Tables.Add(this.tablechart);
            this.tablearrchecklist = new arrchecklistDataTable();
            base.Tables.Add(this.tablearrchecklist);
            this.tableadres = new adresDataTable();
            base.Tables.Add(this.tableadres);
            this.tablevtis = new vtisDataTable();
            base.Tables.Add(this.tablevtis);
            this.tableocean = new oceanDataTable();
            base.Tables.Add(this.tableocean);
            this.tableregion = new regionDataTable();
            base.Tables.Add(this.tableregion);
            this.tableweather = new weatherDataTable();
            base.Tables.Add(this.tableweather);
            this.tableperiod = new periodDataTable();
            base.Tables.Add(this.tableperiod);
            this.tableforecast = new forecastDataTable();
            base.Tables.Add(this.tableforecast);
            this.tabletidalport = new tidalportDataTable();
            base.Tables.Add(this.tabletidalport);
            this.tableseasonal = new seasonalDataTable();
            base.Tables.Add(this.tableseasonal);
            this.tablecurrentpoint = new currentpointDataTable();
            base.Tables.Add(this.tablecurrentpoint);
            this.tablestorm = new stormDataTable();
            base.Tables.Add(this.tablestorm);
            this.tabletsforecast = new tsforecastDataTable();
            base.Tables.Add(this.tabletsforecast);
            this.tablesynopsis = new synopsisDataTable();
            base.Tables.Add(this.tablesynopsis);
            this.tableprescel = new prescelDataTable();
            base.Tables.Add(this.tableprescel);
            this.tablefront = new frontDataTable();
            base.Tables.Add(this.tablefront);
            this.tablefrontcel = new frontcelDataTable();
            base.Tables.Add(this.tablefrontcel);
            this.tablewstation = new wstationDataTable();
            base.Tables.Add(this.tablewstation);
            this.tablewchart = new wchartDataTable();
            base.Tables.Add(this.tablewchart);
            this.tablevessel = new vesselDataTable();
            base.Tables.Add(this.tablevessel);
            this.tabledepcheck = new depcheckDataTable();
            base.Tables.Add(this.tabledepcheck);
            this.tableperformance = new performanceDataTable();
            base.Tables.Add(this.tableperformance);
            this.tablevoyage = new voyageDataTable();
            base.Tables.Add(this.tablevoyage);
            this.tablepositionfix = new positionfixDataTable();
            base.Tables.Add(this.tablepositionfix);
            this.tablememo = new memoDataTable();
            base.Tables.Add(this.tablememo);
            global::System.Data.ForeignKeyConstraint fkc;
            fkc = new global::System.Data.ForeignKeyConstraint("country_destination", new global::System.Data.DataColumn[] {
                        this.tablecountry.country_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabledestination.country_IdColumn});
            this.tabledestination.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("destination_inbound", new global::System.Data.DataColumn[] {
                        this.tabledestination.destination_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableinbound.destination_IdColumn});
            this.tableinbound.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("destination_outbound", new global::System.Data.DataColumn[] {
                        this.tabledestination.destination_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableoutbound.destination_IdColumn});
            this.tableoutbound.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("destination_route", new global::System.Data.DataColumn[] {
                        this.tabledestination.destination_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableroute.destination_IdColumn});
            this.tableroute.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("route_routepoint", new global::System.Data.DataColumn[] {
                        this.tableroute.route_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableroutepoint.route_IdColumn});
            this.tableroutepoint.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("route_chart", new global::System.Data.DataColumn[] {
                        this.tableroute.route_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablechart.route_IdColumn});
            this.tablechart.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("destination_arrchecklist", new global::System.Data.DataColumn[] {
                        this.tabledestination.destination_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablearrchecklist.destination_IdColumn});
            this.tablearrchecklist.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("destination_adres", new global::System.Data.DataColumn[] {
                        this.tabledestination.destination_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableadres.destination_IdColumn});
            this.tableadres.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("country_vtis", new global::System.Data.DataColumn[] {
                        this.tablecountry.country_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablevtis.country_IdColumn});
            this.tablevtis.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("ocean_region", new global::System.Data.DataColumn[] {
                        this.tableocean.ocean_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableregion.ocean_IdColumn});
            this.tableregion.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("region_weather", new global::System.Data.DataColumn[] {
                        this.tableregion.region_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableweather.region_IdColumn});
            this.tableweather.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("weather_period", new global::System.Data.DataColumn[] {
                        this.tableweather.weather_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableperiod.weather_IdColumn});
            this.tableperiod.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("weather_forecast", new global::System.Data.DataColumn[] {
                        this.tableweather.weather_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableforecast.weather_IdColumn});
            this.tableforecast.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("region_tidalport", new global::System.Data.DataColumn[] {
                        this.tableregion.region_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabletidalport.region_IdColumn});
            this.tabletidalport.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("tidalport_seasonal", new global::System.Data.DataColumn[] {
                        this.tabletidalport.tidalport_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableseasonal.tidalport_IdColumn});
            this.tableseasonal.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("tidalport_currentpoint", new global::System.Data.DataColumn[] {
                        this.tabletidalport.tidalport_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecurrentpoint.tidalport_IdColumn});
            this.tablecurrentpoint.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("ocean_storm", new global::System.Data.DataColumn[] {
                        this.tableocean.ocean_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablestorm.ocean_IdColumn});
            this.tablestorm.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("storm_tsforecast", new global::System.Data.DataColumn[] {
                        this.tablestorm.storm_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabletsforecast.storm_IdColumn});
            this.tabletsforecast.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("ocean_synopsis", new global::System.Data.DataColumn[] {
                        this.tableocean.ocean_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesynopsis.ocean_IdColumn});
            this.tablesynopsis.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("synopsis_prescel", new global::System.Data.DataColumn[] {
                        this.tablesynopsis.synopsis_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableprescel.synopsis_IdColumn});
            this.tableprescel.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("synopsis_front", new global::System.Data.DataColumn[] {
                        this.tablesynopsis.synopsis_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablefront.synopsis_IdColumn});
            this.tablefront.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("front_frontcel", new global::System.Data.DataColumn[] {
                        this.tablefront.front_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablefrontcel.front_IdColumn});
            this.tablefrontcel.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("ocean_wstation", new global::System.Data.DataColumn[] {
                        this.tableocean.ocean_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablewstation.ocean_IdColumn});
            this.tablewstation.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("wstation_wchart", new global::System.Data.DataColumn[] {
                        this.tablewstation.wstation_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablewchart.wstation_IdColumn});
            this.tablewchart.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("vessel_depcheck", new global::System.Data.DataColumn[] {
                        this.tablevessel.vessel_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabledepcheck.vessel_IdColumn});
            this.tabledepcheck.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("vessel_performance", new global::System.Data.DataColumn[] {
                        this.tablevessel.vessel_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableperformance.vessel_IdColumn});
            this.tableperformance.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("vesselvoyage", new global::System.Data.DataColumn[] {
                        this.tablevessel.imonrColumn}, new global::System.Data.DataColumn[] {
                        this.tablevoyage.vesselimoColumn});
            this.tablevoyage.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("destinationvoyage", new global::System.Data.DataColumn[] {
                        this.tabledestination.iatacodeColumn}, new global::System.Data.DataColumn[] {
                        this.tablevoyage.destinationportColumn});
            this.tablevoyage.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("voyage_positionfix", new global::System.Data.DataColumn[] {
                        this.tablevoyage.voyage_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablepositionfix.voyage_IdColumn});
            this.tablepositionfix.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("voyage_memo", new global::System.Data.DataColumn[] {
                        this.tablevoyage.voyage_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablememo.voyage_IdColumn});
            this.tablememo.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            this.relationroute_routepoint = new global::System.Data.DataRelation("route_routepoint", new global::System.Data.DataColumn[] {
                        this.tableroute.route_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableroutepoint.route_IdColumn}, false);
            this.relationroute_routepoint.Nested = true;
            base.Relations.Add(this.relationroute_routepoint);
            this.relationroute_chart = new global::System.Data.DataRelation("route_chart", new global::System.Data.DataColumn[] {
                        this.tableroute.route_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablechart.route_IdColumn}, false);
            this.relationroute_chart.Nested = true;
            base.Relations.Add(this.relationroute_chart);
            this.relationdestination_inbound = new global::System.Data.DataRelation("destination_inbound", new global::System.Data.DataColumn[] {
                        this.tabledestination.destination_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableinbound.destination_IdColumn}, false);
            this.relationdestination_inbound.Nested = true;
            base.Relations.Add(this.relationdestination_inbound);
            this.relationdestination_outbound = new global::System.Data.DataRelation("destination_outbound", new global::System.Data.DataColumn[] {
                        this.tabledestination.destination_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableoutbound.destination_IdColumn}, false);
            this.relationdestination_outbound.Nested = true;
            base.Relations.Add(this.relationdestination_outbound);
            this.relationdestination_route = new global::System.Data.DataRelation("destination_route", new global::System.Data.DataColumn[] {
                        this.tabledestination.destination_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableroute.destination_IdColumn}, false);
            this.relationdestination_route.Nested = true;
            base.Relations.Add(this.relationdestination_route);
            this.relationdestination_arrchecklist = new global::System.Data.DataRelation("destination_arrchecklist", new global::System.Data.DataColumn[] {
                        this.tabledestination.destination_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablearrchecklist.destination_IdColumn}, false);
            this.relationdestination_arrchecklist.Nested = true;
            base.Relations.Add(this.relationdestination_arrchecklist);
            this.relationdestination_adres = new global::System.Data.DataRelation("destination_adres", new global::System.Data.DataColumn[] {
                        this.tabledestination.destination_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableadres.destination_IdColumn}, false);
            this.relationdestination_adres.Nested = true;
            base.Relations.Add(this.relationdestination_adres);
            this.relationcountry_destination = new global::System.Data.DataRelation("country_destination", new global::System.Data.DataColumn[] {
                        this.tablecountry.country_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabledestination.country_IdColumn}, false);
            this.relationcountry_destination.Nested = true;
            base.Relations.Add(this.relationcountry_destination);
            this.relationcountry_vtis = new global::System.Data.DataRelation("country_vtis", new global::System.Data.DataColumn[] {
                        this.tablecountry.country_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablevtis.country_IdColumn}, false);
            this.relationcountry_vtis.Nested = true;
            base.Relations.Add(this.relationcountry_vtis);
            this.relationweather_period = new global::System.Data.DataRelation("weather_period", new global::System.Data.DataColumn[] {
                        this.tableweather.weather_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableperiod.weather_IdColumn}, false);
            this.relationweather_period.Nested = true;
            base.Relations.Add(this.relationweather_period);
            this.relationweather_forecast = new global::System.Data.DataRelation("weather_forecast", new global::System.Data.DataColumn[] {
                        this.tableweather.weather_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableforecast.weather_IdColumn}, false);
            this.relationweather_forecast.Nested = true;
            base.Relations.Add(this.relationweather_forecast);
            this.relationtidalport_seasonal = new global::System.Data.DataRelation("tidalport_seasonal", new global::System.Data.DataColumn[] {
                        this.tabletidalport.tidalport_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableseasonal.tidalport_IdColumn}, false);
            this.relationtidalport_seasonal.Nested = true;
            base.Relations.Add(this.relationtidalport_seasonal);
            this.relationtidalport_currentpoint = new global::System.Data.DataRelation("tidalport_currentpoint", new global::System.Data.DataColumn[] {
                        this.tabletidalport.tidalport_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecurrentpoint.tidalport_IdColumn}, false);
            this.relationtidalport_currentpoint.Nested = true;
            base.Relations.Add(this.relationtidalport_currentpoint);
            this.relationregion_weather = new global::System.Data.DataRelation("region_weather", new global::System.Data.DataColumn[] {
                        this.tableregion.region_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableweather.region_IdColumn}, false);
            this.relationregion_weather.Nested = true;
            base.Relations.Add(this.relationregion_weather);
            this.relationregion_tidalport = new global::System.Data.DataRelation("region_tidalport", new global::System.Data.DataColumn[] {
                        this.tableregion.region_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabletidalport.region_IdColumn}, false);
            this.relationregion_tidalport.Nested = true;
            base.Relations.Add(this.relationregion_tidalport);
            this.relationstorm_tsforecast = new global::System.Data.DataRelation("storm_tsforecast", new global::System.Data.DataColumn[] {
                        this.tablestorm.storm_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabletsforecast.storm_IdColumn}, false);
            this.relationstorm_tsforecast.Nested = true;
            base.Relations.Add(this.relationstorm_tsforecast);
            this.relationfront_frontcel = new global::System.Data.DataRelation("front_frontcel", new global::System.Data.DataColumn[] {
                        this.tablefront.front_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablefrontcel.front_IdColumn}, false);
            this.relationfront_frontcel.Nested = true;
            base.Relations.Add(this.relationfront_frontcel);
            this.relationsynopsis_prescel = new global::System.Data.DataRelation("synopsis_prescel", new global::System.Data.DataColumn[] {
                        this.tablesynopsis.synopsis_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableprescel.synopsis_IdColumn}, false);
            this.relationsynopsis_prescel.Nested = true;
            base.Relations.Add(this.relationsynopsis_prescel);
            this.relationsynopsis_front = new global::System.Data.DataRelation("synopsis_front", new global::System.Data.DataColumn[] {
                        this.tablesynopsis.synopsis_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablefront.synopsis_IdColumn}, false);
            this.relationsynopsis_front.Nested = true;
            base.Relations.Add(this.relationsynopsis_front);
            this.relationwstation_wchart = new global::System.Data.DataRelation("wstation_wchart", new global::System.Data.DataColumn[] {
                        this.tablewstation.wstation_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablewchart.wstation_IdColumn}, false);
            this.relationwstation_wchart.Nested = true;
            base.Relations.Add(this.relationwstation_wchart);
            this.relationocean_region = new global::System.Data.DataRelation("ocean_region", new global::System.Data.DataColumn[] {
                        this.tableocean.ocean_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableregion.ocean_IdColumn}, false);
            this.relationocean_region.Nested = true;
            base.Relations.Add(this.relationocean_region);
            this.relationocean_storm = new global::System.Data.DataRelation("ocean_storm", new global::System.Data.DataColumn[] {
                        this.tableocean.ocean_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablestorm.ocean_IdColumn}, false);
            this.relationocean_storm.Nested = true;
            base.Relations.Add(this.relationocean_storm);
            this.relationocean_synopsis = new global::System.Data.DataRelation("ocean_synopsis", new global::System.Data.DataColumn[] {
                        this.tableocean.ocean_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablesynopsis.ocean_IdColumn}, false);
            this.relationocean_synopsis.Nested = true;
            base.Relations.Add(this.relationocean_synopsis);
            this.relationocean_wstation = new global::System.Data.DataRelation("ocean_wstation", new global::System.Data.DataColumn[] {
                        this.tableocean.ocean_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablewstation.ocean_IdColumn}, false);
            this.relationocean_wstation.Nested = true;
            base.Relations.Add(this.relationocean_wstation);
            this.relationvessel_depcheck = new global::System.Data.DataRelation("vessel_depcheck", new global::System.Data.DataColumn[] {
                        this.tablevessel.vessel_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabledepcheck.vessel_IdColumn}, false);
            this.relationvessel_depcheck.Nested = true;
            base.Relations.Add(this.relationvessel_depcheck);
            this.relationvessel_performance = new global::System.Data.DataRelation("vessel_performance", new global::System.Data.DataColumn[] {
                        this.tablevessel.vessel_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableperformance.vessel_IdColumn}, false);
            this.relationvessel_performance.Nested = true;
            base.Relations.Add(this.relationvessel_performance);
            this.relationvoyage_positionfix = new global::System.Data.DataRelation("voyage_positionfix", new global::System.Data.DataColumn[] {
                        this.tablevoyage.voyage_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablepositionfix.voyage_IdColumn}, false);
            this.relationvoyage_positionfix.Nested = true;
            base.Relations.Add(this.relationvoyage_positionfix);
            this.relationvoyage_memo = new global::System.Data.DataRelation("voyage_memo", new global::System.Data.DataColumn[] {
                        this.tablevoyage.voyage_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablememo.voyage_IdColumn}, false);
            this.relationvoyage_memo.Nested = true;
            base.Relations.Add(this.relationvoyage_memo);
            this.relationvesselvoyage = new global::System.Data.DataRelation("vesselvoyage", new global::System.Data.DataColumn[] {
                        this.tablevessel.imonrColumn}, new global::System.Data.DataColumn[] {
                        this.tablevoyage.vesselimoColumn}, false);
            base.Relations.Add(this.relationvesselvoyage);
            this.relationdestinationvoyage = new global::System.Data.DataRelation("destinationvoyage", new global::System.Data.DataColumn[] {
                        this.tabledestination.iatacodeColumn}, new global::System.Data.DataColumn[] {
                        this.tablevoyage.destinationportColumn}, false);
            base.Relations.Add(this.relationdestinationvoyage);
            this.InitExpressions();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "11.0.0.0")]
        private void InitExpressions() {
            this.tablevoyage.vesselnameColumn.Expression = "Parent(vesselvoyage).name";
            this.tablevoyage.avdailyconsColumn.Expression = "totfuelcons / tothours * 24";
        }
        
        public delegate void voyageRowChangeEventHandler(object sender, voyageRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class countryDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columncountry_Id;
            
            public countryDataTable() {
                this.TableName = "country";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn country_IdColumn {
                get {
                    return this.columncountry_Id;
                }
            }
            
            private void InitClass() {
                this.columncountry_Id = new global::System.Data.DataColumn("country_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columncountry_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columncountry_Id}, true));
                this.columncountry_Id.AutoIncrement = true;
                this.columncountry_Id.AllowDBNull = false;
                this.columncountry_Id.Unique = true;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class destinationDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columniatacode;
            
            private global::System.Data.DataColumn columndestination_Id;
            
            private global::System.Data.DataColumn columncountry_Id;
            
            public destinationDataTable() {
                this.TableName = "destination";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn iatacodeColumn {
                get {
                    return this.columniatacode;
                }
            }
            
            public global::System.Data.DataColumn destination_IdColumn {
                get {
                    return this.columndestination_Id;
                }
            }
            
            public global::System.Data.DataColumn country_IdColumn {
                get {
                    return this.columncountry_Id;
                }
            }
            
            private void InitClass() {
                this.columniatacode = new global::System.Data.DataColumn("iatacode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniatacode);
                this.columndestination_Id = new global::System.Data.DataColumn("destination_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columndestination_Id);
                this.columncountry_Id = new global::System.Data.DataColumn("country_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columncountry_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columndestination_Id}, true));
                this.columndestination_Id.AutoIncrement = true;
                this.columndestination_Id.AllowDBNull = false;
                this.columndestination_Id.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new destinationRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(destinationRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class inboundDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columndestination_Id;
            
            public inboundDataTable() {
                this.TableName = "inbound";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn destination_IdColumn {
                get {
                    return this.columndestination_Id;
                }
            }
            
            private void InitClass() {
                this.columndestination_Id = new global::System.Data.DataColumn("destination_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columndestination_Id);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class outboundDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columndestination_Id;
            
            public outboundDataTable() {
                this.TableName = "outbound";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn destination_IdColumn {
                get {
                    return this.columndestination_Id;
                }
            }
            
            private void InitClass() {
                this.columndestination_Id = new global::System.Data.DataColumn("destination_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columndestination_Id);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class routeDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnroute_Id;
            
            private global::System.Data.DataColumn columndestination_Id;
            
            public routeDataTable() {
                this.TableName = "route";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn route_IdColumn {
                get {
                    return this.columnroute_Id;
                }
            }
            
            public global::System.Data.DataColumn destination_IdColumn {
                get {
                    return this.columndestination_Id;
                }
            }
            
            private void InitClass() {
                this.columnroute_Id = new global::System.Data.DataColumn("route_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnroute_Id);
                this.columndestination_Id = new global::System.Data.DataColumn("destination_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columndestination_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnroute_Id}, true));
                this.columnroute_Id.AutoIncrement = true;
                this.columnroute_Id.AllowDBNull = false;
                this.columnroute_Id.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new routeRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(routeRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class routepointDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnlatitude;
            
            private global::System.Data.DataColumn columnlongitude;
            
            private global::System.Data.DataColumn columnindex;
            
            private global::System.Data.DataColumn columnroute_Id;
            
            public routepointDataTable() {
                this.TableName = "routepoint";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn latitudeColumn {
                get {
                    return this.columnlatitude;
                }
            }
            
            public global::System.Data.DataColumn longitudeColumn {
                get {
                    return this.columnlongitude;
                }
            }
            
            public global::System.Data.DataColumn indexColumn {
                get {
                    return this.columnindex;
                }
            }
            
            public global::System.Data.DataColumn route_IdColumn {
                get {
                    return this.columnroute_Id;
                }
            }
            
            private void InitClass() {
                this.columnlatitude = new global::System.Data.DataColumn("latitude", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlatitude);
                this.columnlongitude = new global::System.Data.DataColumn("longitude", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlongitude);
                this.columnindex = new global::System.Data.DataColumn("index", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnindex);
                this.columnroute_Id = new global::System.Data.DataColumn("route_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnroute_Id);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new routepointRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(routepointRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class chartDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnroute_Id;
            
            public chartDataTable() {
                this.TableName = "chart";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn route_IdColumn {
                get {
                    return this.columnroute_Id;
                }
            }
            
            private void InitClass() {
                this.columnroute_Id = new global::System.Data.DataColumn("route_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnroute_Id);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class arrchecklistDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columndestination_Id;
            
            public arrchecklistDataTable() {
                this.TableName = "arrchecklist";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn destination_IdColumn {
                get {
                    return this.columndestination_Id;
                }
            }
            
            private void InitClass() {
                this.columndestination_Id = new global::System.Data.DataColumn("destination_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columndestination_Id);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class adresDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columndestination_Id;
            
            public adresDataTable() {
                this.TableName = "adres";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn destination_IdColumn {
                get {
                    return this.columndestination_Id;
                }
            }
            
            private void InitClass() {
                this.columndestination_Id = new global::System.Data.DataColumn("destination_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columndestination_Id);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class vtisDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columncountry_Id;
            
            public vtisDataTable() {
                this.TableName = "vtis";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn country_IdColumn {
                get {
                    return this.columncountry_Id;
                }
            }
            
            private void InitClass() {
                this.columncountry_Id = new global::System.Data.DataColumn("country_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columncountry_Id);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class oceanDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnocean_Id;
            
            public oceanDataTable() {
                this.TableName = "ocean";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn ocean_IdColumn {
                get {
                    return this.columnocean_Id;
                }
            }
            
            private void InitClass() {
                this.columnocean_Id = new global::System.Data.DataColumn("ocean_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnocean_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnocean_Id}, true));
                this.columnocean_Id.AutoIncrement = true;
                this.columnocean_Id.AllowDBNull = false;
                this.columnocean_Id.Unique = true;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class regionDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnregion_Id;
            
            private global::System.Data.DataColumn columnocean_Id;
            
            public regionDataTable() {
                this.TableName = "region";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn region_IdColumn {
                get {
                    return this.columnregion_Id;
                }
            }
            
            public global::System.Data.DataColumn ocean_IdColumn {
                get {
                    return this.columnocean_Id;
                }
            }
            
            private void InitClass() {
                this.columnregion_Id = new global::System.Data.DataColumn("region_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnregion_Id);
                this.columnocean_Id = new global::System.Data.DataColumn("ocean_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnocean_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnregion_Id}, true));
                this.columnregion_Id.AutoIncrement = true;
                this.columnregion_Id.AllowDBNull = false;
                this.columnregion_Id.Unique = true;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class weatherDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnweather_Id;
            
            private global::System.Data.DataColumn columnregion_Id;
            
            public weatherDataTable() {
                this.TableName = "weather";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn weather_IdColumn {
                get {
                    return this.columnweather_Id;
                }
            }
            
            public global::System.Data.DataColumn region_IdColumn {
                get {
                    return this.columnregion_Id;
                }
            }
            
            private void InitClass() {
                this.columnweather_Id = new global::System.Data.DataColumn("weather_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnweather_Id);
                this.columnregion_Id = new global::System.Data.DataColumn("region_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnregion_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnweather_Id}, true));
                this.columnweather_Id.AutoIncrement = true;
                this.columnweather_Id.AllowDBNull = false;
                this.columnweather_Id.Unique = true;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class periodDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnweather_Id;
            
            public periodDataTable() {
                this.TableName = "period";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn weather_IdColumn {
                get {
                    return this.columnweather_Id;
                }
            }
            
            private void InitClass() {
                this.columnweather_Id = new global::System.Data.DataColumn("weather_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnweather_Id);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class forecastDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnweather_Id;
            
            public forecastDataTable() {
                this.TableName = "forecast";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn weather_IdColumn {
                get {
                    return this.columnweather_Id;
                }
            }
            
            private void InitClass() {
                this.columnweather_Id = new global::System.Data.DataColumn("weather_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnweather_Id);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tidalportDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columntidalport_Id;
            
            private global::System.Data.DataColumn columnregion_Id;
            
            public tidalportDataTable() {
                this.TableName = "tidalport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn tidalport_IdColumn {
                get {
                    return this.columntidalport_Id;
                }
            }
            
            public global::System.Data.DataColumn region_IdColumn {
                get {
                    return this.columnregion_Id;
                }
            }
            
            private void InitClass() {
                this.columntidalport_Id = new global::System.Data.DataColumn("tidalport_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columntidalport_Id);
                this.columnregion_Id = new global::System.Data.DataColumn("region_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnregion_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columntidalport_Id}, true));
                this.columntidalport_Id.AutoIncrement = true;
                this.columntidalport_Id.AllowDBNull = false;
                this.columntidalport_Id.Unique = true;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class seasonalDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columntidalport_Id;
            
            public seasonalDataTable() {
                this.TableName = "seasonal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn tidalport_IdColumn {
                get {
                    return this.columntidalport_Id;
                }
            }
            
            private void InitClass() {
                this.columntidalport_Id = new global::System.Data.DataColumn("tidalport_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columntidalport_Id);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class currentpointDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columntidalport_Id;
            
            public currentpointDataTable() {
                this.TableName = "currentpoint";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn tidalport_IdColumn {
                get {
                    return this.columntidalport_Id;
                }
            }
            
            private void InitClass() {
                this.columntidalport_Id = new global::System.Data.DataColumn("tidalport_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columntidalport_Id);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class stormDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnlatitude;
            
            private global::System.Data.DataColumn columnlongitude;
            
            private global::System.Data.DataColumn columncourse;
            
            private global::System.Data.DataColumn columnspeed;
            
            private global::System.Data.DataColumn columnmaxwind;
            
            private global::System.Data.DataColumn columnstormfield;
            
            private global::System.Data.DataColumn columnutc;
            
            private global::System.Data.DataColumn columnstorm_Id;
            
            private global::System.Data.DataColumn columnocean_Id;
            
            public stormDataTable() {
                this.TableName = "storm";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn latitudeColumn {
                get {
                    return this.columnlatitude;
                }
            }
            
            public global::System.Data.DataColumn longitudeColumn {
                get {
                    return this.columnlongitude;
                }
            }
            
            public global::System.Data.DataColumn courseColumn {
                get {
                    return this.columncourse;
                }
            }
            
            public global::System.Data.DataColumn speedColumn {
                get {
                    return this.columnspeed;
                }
            }
            
            public global::System.Data.DataColumn maxwindColumn {
                get {
                    return this.columnmaxwind;
                }
            }
            
            public global::System.Data.DataColumn stormfieldColumn {
                get {
                    return this.columnstormfield;
                }
            }
            
            public global::System.Data.DataColumn utcColumn {
                get {
                    return this.columnutc;
                }
            }
            
            public global::System.Data.DataColumn storm_IdColumn {
                get {
                    return this.columnstorm_Id;
                }
            }
            
            public global::System.Data.DataColumn ocean_IdColumn {
                get {
                    return this.columnocean_Id;
                }
            }
            
            private void InitClass() {
                this.columnlatitude = new global::System.Data.DataColumn("latitude", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlatitude);
                this.columnlongitude = new global::System.Data.DataColumn("longitude", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlongitude);
                this.columncourse = new global::System.Data.DataColumn("course", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncourse);
                this.columnspeed = new global::System.Data.DataColumn("speed", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspeed);
                this.columnmaxwind = new global::System.Data.DataColumn("maxwind", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaxwind);
                this.columnstormfield = new global::System.Data.DataColumn("stormfield", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstormfield);
                this.columnutc = new global::System.Data.DataColumn("utc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnutc);
                this.columnstorm_Id = new global::System.Data.DataColumn("storm_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnstorm_Id);
                this.columnocean_Id = new global::System.Data.DataColumn("ocean_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnocean_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnstorm_Id}, true));
                this.columnstorm_Id.AutoIncrement = true;
                this.columnstorm_Id.AllowDBNull = false;
                this.columnstorm_Id.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new stormRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(stormRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tsforecastDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnutc;
            
            private global::System.Data.DataColumn columnlatitude;
            
            private global::System.Data.DataColumn columnlongitude;
            
            private global::System.Data.DataColumn columnstorm_Id;
            
            public tsforecastDataTable() {
                this.TableName = "tsforecast";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn utcColumn {
                get {
                    return this.columnutc;
                }
            }
            
            public global::System.Data.DataColumn latitudeColumn {
                get {
                    return this.columnlatitude;
                }
            }
            
            public global::System.Data.DataColumn longitudeColumn {
                get {
                    return this.columnlongitude;
                }
            }
            
            public global::System.Data.DataColumn storm_IdColumn {
                get {
                    return this.columnstorm_Id;
                }
            }
            
            private void InitClass() {
                this.columnutc = new global::System.Data.DataColumn("utc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnutc);
                this.columnlatitude = new global::System.Data.DataColumn("latitude", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlatitude);
                this.columnlongitude = new global::System.Data.DataColumn("longitude", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlongitude);
                this.columnstorm_Id = new global::System.Data.DataColumn("storm_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnstorm_Id);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tsforecastRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(tsforecastRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class synopsisDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnsynopsis_Id;
            
            private global::System.Data.DataColumn columnocean_Id;
            
            public synopsisDataTable() {
                this.TableName = "synopsis";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn synopsis_IdColumn {
                get {
                    return this.columnsynopsis_Id;
                }
            }
            
            public global::System.Data.DataColumn ocean_IdColumn {
                get {
                    return this.columnocean_Id;
                }
            }
            
            private void InitClass() {
                this.columnsynopsis_Id = new global::System.Data.DataColumn("synopsis_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnsynopsis_Id);
                this.columnocean_Id = new global::System.Data.DataColumn("ocean_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnocean_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnsynopsis_Id}, true));
                this.columnsynopsis_Id.AutoIncrement = true;
                this.columnsynopsis_Id.AllowDBNull = false;
                this.columnsynopsis_Id.Unique = true;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class prescelDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnsynopsis_Id;
            
            public prescelDataTable() {
                this.TableName = "prescel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn synopsis_IdColumn {
                get {
                    return this.columnsynopsis_Id;
                }
            }
            
            private void InitClass() {
                this.columnsynopsis_Id = new global::System.Data.DataColumn("synopsis_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnsynopsis_Id);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class frontDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnfront_Id;
            
            private global::System.Data.DataColumn columnsynopsis_Id;
            
            public frontDataTable() {
                this.TableName = "front";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn front_IdColumn {
                get {
                    return this.columnfront_Id;
                }
            }
            
            public global::System.Data.DataColumn synopsis_IdColumn {
                get {
                    return this.columnsynopsis_Id;
                }
            }
            
            private void InitClass() {
                this.columnfront_Id = new global::System.Data.DataColumn("front_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnfront_Id);
                this.columnsynopsis_Id = new global::System.Data.DataColumn("synopsis_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnsynopsis_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnfront_Id}, true));
                this.columnfront_Id.AutoIncrement = true;
                this.columnfront_Id.AllowDBNull = false;
                this.columnfront_Id.Unique = true;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class frontcelDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnfront_Id;
            
            public frontcelDataTable() {
                this.TableName = "frontcel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn front_IdColumn {
                get {
                    return this.columnfront_Id;
                }
            }
            
            private void InitClass() {
                this.columnfront_Id = new global::System.Data.DataColumn("front_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnfront_Id);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class wstationDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnwstation_Id;
            
            private global::System.Data.DataColumn columnocean_Id;
            
            public wstationDataTable() {
                this.TableName = "wstation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn wstation_IdColumn {
                get {
                    return this.columnwstation_Id;
                }
            }
            
            public global::System.Data.DataColumn ocean_IdColumn {
                get {
                    return this.columnocean_Id;
                }
            }
            
            private void InitClass() {
                this.columnwstation_Id = new global::System.Data.DataColumn("wstation_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnwstation_Id);
                this.columnocean_Id = new global::System.Data.DataColumn("ocean_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnocean_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnwstation_Id}, true));
                this.columnwstation_Id.AutoIncrement = true;
                this.columnwstation_Id.AllowDBNull = false;
                this.columnwstation_Id.Unique = true;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class wchartDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnwstation_Id;
            
            public wchartDataTable() {
                this.TableName = "wchart";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn wstation_IdColumn {
                get {
                    return this.columnwstation_Id;
                }
            }
            
            private void InitClass() {
                this.columnwstation_Id = new global::System.Data.DataColumn("wstation_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnwstation_Id);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class vesselDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnimonr;
            
            private global::System.Data.DataColumn columnname;
            
            private global::System.Data.DataColumn columnvessel_Id;
            
            public vesselDataTable() {
                this.TableName = "vessel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn imonrColumn {
                get {
                    return this.columnimonr;
                }
            }
            
            public global::System.Data.DataColumn vessel_IdColumn {
                get {
                    return this.columnvessel_Id;
                }
            }
            
            private void InitClass() {
                this.columnimonr = new global::System.Data.DataColumn("imonr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnimonr);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnvessel_Id = new global::System.Data.DataColumn("vessel_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnvessel_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnvessel_Id}, true));
                this.columnvessel_Id.AutoIncrement = true;
                this.columnvessel_Id.AllowDBNull = false;
                this.columnvessel_Id.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vesselRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(vesselRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class depcheckDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnvessel_Id;
            
            public depcheckDataTable() {
                this.TableName = "depcheck";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn vessel_IdColumn {
                get {
                    return this.columnvessel_Id;
                }
            }
            
            private void InitClass() {
                this.columnvessel_Id = new global::System.Data.DataColumn("vessel_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnvessel_Id);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class performanceDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnvessel_Id;
            
            public performanceDataTable() {
                this.TableName = "performance";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn vessel_IdColumn {
                get {
                    return this.columnvessel_Id;
                }
            }
            
            private void InitClass() {
                this.columnvessel_Id = new global::System.Data.DataColumn("vessel_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnvessel_Id);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class positionfixDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnvoyage_Id;
            
            public positionfixDataTable() {
                this.TableName = "positionfix";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn voyage_IdColumn {
                get {
                    return this.columnvoyage_Id;
                }
            }
            
            private void InitClass() {
                this.columnvoyage_Id = new global::System.Data.DataColumn("voyage_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnvoyage_Id);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class memoDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnvoyage_Id;
            
            public memoDataTable() {
                this.TableName = "memo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn voyage_IdColumn {
                get {
                    return this.columnvoyage_Id;
                }
            }
            
            private void InitClass() {
                this.columnvoyage_Id = new global::System.Data.DataColumn("voyage_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnvoyage_Id);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class destinationRow : global::System.Data.DataRow {
            
            internal destinationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class routeRow : global::System.Data.DataRow {
            
            internal routeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public routepointRow[] GetroutepointRows() {
                if ((this.Table.ChildRelations["route_routepoint"] == null)) {
                    return new routepointRow[0];
                }
                else {
                    return ((routepointRow[])(base.GetChildRows(this.Table.ChildRelations["route_routepoint"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class routepointRow : global::System.Data.DataRow {
            
            private routepointDataTable tableroutepoint;
            
            internal routepointRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableroutepoint = ((routepointDataTable)(this.Table));
            }
            
            public double latitude {
                get {
                    try {
                        return ((double)(this[this.tableroutepoint.latitudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableroutepoint.latitudeColumn] = value;
                }
            }
            
            public double longitude {
                get {
                    try {
                        return ((double)(this[this.tableroutepoint.longitudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableroutepoint.longitudeColumn] = value;
                }
            }
            
            public int index {
                get {
                    try {
                        return ((int)(this[this.tableroutepoint.indexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableroutepoint.indexColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class stormRow : global::System.Data.DataRow {
            
            private stormDataTable tablestorm;
            
            internal stormRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablestorm = ((stormDataTable)(this.Table));
            }
            
            public double latitude {
                get {
                    try {
                        return ((double)(this[this.tablestorm.latitudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tablestorm.latitudeColumn] = value;
                }
            }
            
            public double longitude {
                get {
                    try {
                        return ((double)(this[this.tablestorm.longitudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tablestorm.longitudeColumn] = value;
                }
            }
            
            public double course {
                get {
                    try {
                        return ((double)(this[this.tablestorm.courseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tablestorm.courseColumn] = value;
                }
            }
            
            public double speed {
                get {
                    try {
                        return ((double)(this[this.tablestorm.speedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tablestorm.speedColumn] = value;
                }
            }
            
            public double maxwind {
                get {
                    try {
                        return ((double)(this[this.tablestorm.maxwindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tablestorm.maxwindColumn] = value;
                }
            }
            
            public double stormfield {
                get {
                    try {
                        return ((double)(this[this.tablestorm.stormfieldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tablestorm.stormfieldColumn] = value;
                }
            }
            
            public System.DateTime utc {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablestorm.utcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tablestorm.utcColumn] = value;
                }
            }
            
            public tsforecastRow[] GettsforecastRows() {
                if ((this.Table.ChildRelations["storm_tsforecast"] == null)) {
                    return new tsforecastRow[0];
                }
                else {
                    return ((tsforecastRow[])(base.GetChildRows(this.Table.ChildRelations["storm_tsforecast"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class tsforecastRow : global::System.Data.DataRow {
            
            private tsforecastDataTable tabletsforecast;
            
            internal tsforecastRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletsforecast = ((tsforecastDataTable)(this.Table));
            }
            
            public System.DateTime utc {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletsforecast.utcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletsforecast.utcColumn] = value;
                }
            }
            
            public double latitude {
                get {
                    try {
                        return ((double)(this[this.tabletsforecast.latitudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletsforecast.latitudeColumn] = value;
                }
            }
            
            public double longitude {
                get {
                    try {
                        return ((double)(this[this.tabletsforecast.longitudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletsforecast.longitudeColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class vesselRow : global::System.Data.DataRow {
            
            internal vesselRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class voyageDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnvesselimo;
            
            private global::System.Data.DataColumn columnvesselname;
            
            private global::System.Data.DataColumn columnmaster;
            
            private global::System.Data.DataColumn columnnavigator;
            
            private global::System.Data.DataColumn columnvoyagenr;
            
            private global::System.Data.DataColumn columndepartureport;
            
            private global::System.Data.DataColumn columndestinationport;
            
            private global::System.Data.DataColumn columnselectedroute;
            
            private global::System.Data.DataColumn columnltdeparture;
            
            private global::System.Data.DataColumn columnltarrival;
            
            private global::System.Data.DataColumn columndraftfwd;
            
            private global::System.Data.DataColumn columndraftaft;
            
            private global::System.Data.DataColumn columngm;
            
            private global::System.Data.DataColumn columnavperformance;
            
            private global::System.Data.DataColumn columnperfdeviation;
            
            private global::System.Data.DataColumn columntotmiles;
            
            private global::System.Data.DataColumn columntothours;
            
            private global::System.Data.DataColumn columnremmiles;
            
            private global::System.Data.DataColumn columnremhours;
            
            private global::System.Data.DataColumn columnutcbsv;
            
            private global::System.Data.DataColumn columnutceta;
            
            private global::System.Data.DataColumn columntotfuelcons;
            
            private global::System.Data.DataColumn columnefficiency;
            
            private global::System.Data.DataColumn columnavgspd;
            
            private global::System.Data.DataColumn columnavrpm;
            
            private global::System.Data.DataColumn columnavdailycons;
            
            private global::System.Data.DataColumn columnreqrpm;
            
            private global::System.Data.DataColumn columnreqgrspd;
            
            private global::System.Data.DataColumn columnreqcons;
            
            private global::System.Data.DataColumn columnreqefficiency;
            
            private global::System.Data.DataColumn columnreqperf;
            
            private global::System.Data.DataColumn columnpresremcons;
            
            private global::System.Data.DataColumn columnreqlogspd;
            
            private global::System.Data.DataColumn columnvoyage_Id;
            
            public voyageDataTable() {
                this.TableName = "voyage";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn vesselimoColumn {
                get {
                    return this.columnvesselimo;
                }
            }
            
            public global::System.Data.DataColumn vesselnameColumn {
                get {
                    return this.columnvesselname;
                }
            }
            
            public global::System.Data.DataColumn masterColumn {
                get {
                    return this.columnmaster;
                }
            }
            
            public global::System.Data.DataColumn navigatorColumn {
                get {
                    return this.columnnavigator;
                }
            }
            
            public global::System.Data.DataColumn voyagenrColumn {
                get {
                    return this.columnvoyagenr;
                }
            }
            
            public global::System.Data.DataColumn departureportColumn {
                get {
                    return this.columndepartureport;
                }
            }
            
            public global::System.Data.DataColumn destinationportColumn {
                get {
                    return this.columndestinationport;
                }
            }
            
            public global::System.Data.DataColumn selectedrouteColumn {
                get {
                    return this.columnselectedroute;
                }
            }
            
            public global::System.Data.DataColumn ltdepartureColumn {
                get {
                    return this.columnltdeparture;
                }
            }
            
            public global::System.Data.DataColumn ltarrivalColumn {
                get {
                    return this.columnltarrival;
                }
            }
            
            public global::System.Data.DataColumn draftfwdColumn {
                get {
                    return this.columndraftfwd;
                }
            }
            
            public global::System.Data.DataColumn draftaftColumn {
                get {
                    return this.columndraftaft;
                }
            }
            
            public global::System.Data.DataColumn gmColumn {
                get {
                    return this.columngm;
                }
            }
            
            public global::System.Data.DataColumn avperformanceColumn {
                get {
                    return this.columnavperformance;
                }
            }
            
            public global::System.Data.DataColumn perfdeviationColumn {
                get {
                    return this.columnperfdeviation;
                }
            }
            
            public global::System.Data.DataColumn totmilesColumn {
                get {
                    return this.columntotmiles;
                }
            }
            
            public global::System.Data.DataColumn tothoursColumn {
                get {
                    return this.columntothours;
                }
            }
            
            public global::System.Data.DataColumn remmilesColumn {
                get {
                    return this.columnremmiles;
                }
            }
            
            public global::System.Data.DataColumn remhoursColumn {
                get {
                    return this.columnremhours;
                }
            }
            
            public global::System.Data.DataColumn utcbsvColumn {
                get {
                    return this.columnutcbsv;
                }
            }
            
            public global::System.Data.DataColumn utcetaColumn {
                get {
                    return this.columnutceta;
                }
            }
            
            public global::System.Data.DataColumn totfuelconsColumn {
                get {
                    return this.columntotfuelcons;
                }
            }
            
            public global::System.Data.DataColumn efficiencyColumn {
                get {
                    return this.columnefficiency;
                }
            }
            
            public global::System.Data.DataColumn avgspdColumn {
                get {
                    return this.columnavgspd;
                }
            }
            
            public global::System.Data.DataColumn avrpmColumn {
                get {
                    return this.columnavrpm;
                }
            }
            
            public global::System.Data.DataColumn avdailyconsColumn {
                get {
                    return this.columnavdailycons;
                }
            }
            
            public global::System.Data.DataColumn reqrpmColumn {
                get {
                    return this.columnreqrpm;
                }
            }
            
            public global::System.Data.DataColumn reqgrspdColumn {
                get {
                    return this.columnreqgrspd;
                }
            }
            
            public global::System.Data.DataColumn reqconsColumn {
                get {
                    return this.columnreqcons;
                }
            }
            
            public global::System.Data.DataColumn reqefficiencyColumn {
                get {
                    return this.columnreqefficiency;
                }
            }
            
            public global::System.Data.DataColumn reqperfColumn {
                get {
                    return this.columnreqperf;
                }
            }
            
            public global::System.Data.DataColumn presremconsColumn {
                get {
                    return this.columnpresremcons;
                }
            }
            
            public global::System.Data.DataColumn reqlogspdColumn {
                get {
                    return this.columnreqlogspd;
                }
            }
            
            public global::System.Data.DataColumn voyage_IdColumn {
                get {
                    return this.columnvoyage_Id;
                }
            }
            
            public event voyageRowChangeEventHandler voyageRowChanging;
            
            public event voyageRowChangeEventHandler voyageRowChanged;
            
            public event voyageRowChangeEventHandler voyageRowDeleting;
            
            public event voyageRowChangeEventHandler voyageRowDeleted;
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class voyageRowChangeEvent : global::System.EventArgs {
            
            private voyageRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public voyageRowChangeEvent(voyageRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public voyageRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public partial class voyageRow : global::System.Data.DataRow {
            
            public bool IsreqlogspdNull() {
                return this.IsNull(this.tablevoyage.reqlogspdColumn);
            }
        }
    }

}
