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
    }

}
