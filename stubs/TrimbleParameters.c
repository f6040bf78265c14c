/*
 * Stand-in for the native TrimbleParameters.dll, written for this project; it is not the
 * vendor's code. It gives LocalizationConverter the one export it imports, Trimble2JNSSLoc,
 * and does the conversion with the plain formulas below.
 *
 * Input (Trimble) model: a TM projection about (PrjLatOrigin, PrjLonOrigin), scale PrjScale and
 * false origin (PrjFalseN, PrjFalseE), then a horizontal adjustment about (HorOriginN,
 * HorOriginE) by translation, rotation AngleRot and scale ScaleFac, and a vertical adjustment
 * VertConst + SlopeN*(N - VerOriginN) + SlopeE*(E - VerOriginE).
 * Output (JNSS) model: the same mapping written about the unit-scale projection (n1, e1) as
 * N = dn + (1+scale)*(cos a*n1 - sin a*e1), E = de + (1+scale)*(sin a*n1 + cos a*e1),
 * dH = ah + bh*N + ch*E. Angles are in radians, slopes are ratios.
 */
#include <math.h>

#ifdef _WIN32
#define EXPORT __declspec(dllexport)
#else
#define EXPORT __attribute__((visibility("default")))
#endif

/* Slots of prm, as Form2's E_* constants. */
enum { E_DN, E_DE, E_ANGLE, E_SCALE, E_H0, E_HX, E_HY, E_LAT0, E_LON0,
       E_HGT0, E_N0, E_E0, E_U0, E_CENTERTYPE };

/* Fills prm[0..E_CENTERTYPE] and returns 1, or returns 0 when a scale is not positive. */
EXPORT int Trimble2JNSSLoc(
    double PrjLatOrigin, double PrjLonOrigin, double PrjScale, double PrjFalseN, double PrjFalseE,
    double TransN, double TransE, double AngleRot, double ScaleFac,
    double HorOriginN, double HorOriginE,
    double VertConst, double SlopeN, double SlopeE, double VerOriginN, double VerOriginE,
    double *prm)
{
    double dn = PrjFalseN - HorOriginN;
    double de = PrjFalseE - HorOriginE;

    /* Written this way round so that NaN is refused too. */
    if (!(PrjScale > 0) || !(ScaleFac > 0))
        return 0;

    prm[E_DN] = HorOriginN + TransN + ScaleFac * (cos(AngleRot) * dn - sin(AngleRot) * de);
    prm[E_DE] = HorOriginE + TransE + ScaleFac * (sin(AngleRot) * dn + cos(AngleRot) * de);
    prm[E_ANGLE] = AngleRot;
    prm[E_SCALE] = ScaleFac * PrjScale - 1;
    prm[E_H0] = VertConst - SlopeN * VerOriginN - SlopeE * VerOriginE;
    prm[E_HX] = SlopeN;
    prm[E_HY] = SlopeE;
    prm[E_LAT0] = PrjLatOrigin;
    prm[E_LON0] = PrjLonOrigin;
    prm[E_HGT0] = prm[E_N0] = prm[E_E0] = prm[E_U0] = prm[E_CENTERTYPE] = 0;
    return 1;
}
