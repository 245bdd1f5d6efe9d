/*
 * Stand-in for the native n2r700.dll, which is the maker's and can't be had. The build compiles
 * it with gcc into n2r700.dll.so beside each program that runs Navigation, where .NET finds it for
 * DllImport( "n2r700.dll" ). Its figures come from plain textbook formulas, not from the maker's.
 *
 * The structs mirror VelnoNo's Position, Vessel and Voyage field by field; DateTime UTC arrives
 * as an OLE Automation date, days since 1899-12-30.
 */
#include <math.h>
#include <stdlib.h>

typedef struct {
    double Latitude, Longitude, Distance, GroundCourse, GroundSpeed, UTC, SteeredCourse, LogSpeed,
        EngineRpm, WindSpd, WindDir, SwellPeriod, SwellDir, SecSwellPeriod, SecSwellDir, WaterDepth,
        ML, CurDir, CurSpd, MaxCurTime, MaxCurSpd, MaxCurDir;
} Position;

typedef struct {
    double LengthOA, Breadth, MaxDraft, MaxDisplacement, Mast2Keel, HPDistanceAft;
} Vessel;

typedef struct {
    double DraftFwd, DraftAft, GM, List;
} Voyage;

static const double DR = M_PI / 180.0;

/* knots in calm water: a pitch of 0.7 x MaxDraft with 20 % slip */
static double CalmSpeed( const Vessel *vessel, double rpm )
{
    double pitch = 0.7 * vessel->MaxDraft;
    return pitch * rpm * 60.0 / 1852.0 * 0.8;
}

/* knots lost to the wind, the most with the wind ahead */
static double WeatherLoss( const Position *pos )
{
    double w = pos->WindSpd / 30.0;
    return w * w * ( 1.0 + cos( ( pos->WindDir - pos->SteeredCourse ) * DR ) ) / 2.0;
}

double GetLogSpeed( const Vessel *vessel, const Voyage *voyage, const Position *pos )
{
    double v = CalmSpeed( vessel, pos->EngineRpm ) - WeatherLoss( pos );
    return v > 0.0 ? v : 0.0;
}

double GetReduceDistance( const Vessel *vessel, const Voyage *voyage, const Position *pos )
{
    return WeatherLoss( pos ) * 24.0;
}

/* the log speed along the steered course plus the current setting towards CurDir */
double GetGroundSpeed( const Vessel *vessel, const Voyage *voyage, const Position *pos )
{
    double v = GetLogSpeed( vessel, voyage, pos );
    double north = v * cos( pos->SteeredCourse * DR ) + pos->CurSpd * cos( pos->CurDir * DR );
    double east = v * sin( pos->SteeredCourse * DR ) + pos->CurSpd * sin( pos->CurDir * DR );
    return hypot( north, east );
}

/* tonnes a day: Admiralty power in kW at 0.2 kg per kWh */
double GetDailyFuelCons( const Vessel *vessel, double rpm )
{
    double v = CalmSpeed( vessel, rpm );
    double kw = pow( vessel->MaxDisplacement, 2.0 / 3.0 ) * v * v * v / 500.0;
    return kw * 24.0 * 0.2 / 1000.0;
}

/* nautical miles: speed over the rate of turn, rot in degrees a minute */
double GetTurnRadius( const Vessel *vessel, const Voyage *voyage, const Position *posA, const Position *posB, double rot )
{
    return posA->LogSpeed / ( rot * DR * 60.0 );
}

/* nautical miles before the waypoint where the wheel goes over */
double GetWOPDistance( const Vessel *vessel, const Voyage *voyage, const Position *posA, const Position *posB, double rot )
{
    double change = fmod( fabs( posB->GroundCourse - posA->GroundCourse ), 360.0 );
    if ( change > 180.0 )
        change = 360.0 - change;
    return GetTurnRadius( vessel, voyage, posA, posB, rot ) * tan( change * DR / 2.0 );
}

/* metres about the mean level: a semi-diurnal tide of amplitude ML */
double GetTidalHeight( const Position *pos )
{
    double hours = ( pos->UTC - 36531.5 ) * 24.0;   /* since 2000-01-06 12:00 UTC */
    return pos->ML * cos( 2.0 * M_PI * ( hours + pos->Longitude / 360.0 * 24.8412 ) / 12.4206 );
}

/* a copy of pos with the tide added to its depth; the caller frees it */
Position *GetTideAtPosition( const Position *pos )
{
    Position *tide = malloc( sizeof( Position ) );
    *tide = *pos;
    tide->WaterDepth += GetTidalHeight( pos );
    return tide;
}
