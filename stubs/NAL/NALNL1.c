/* Stand-in for the NAL-NL1 fitting-formula library (NALNL1v140.dll), which can't be had: textbook half-gain rule. */
#include <math.h>
#include <string.h>
#include <time.h>

#define BANDS 19
#define SLOTS 9
#define NOVALUE 999

/* third-octave bands of the results (FirstFitForm.f) and the audiogram slots of AC/BC/ACother */
static const double band[BANDS] = { 125, 160, 200, 250, 315, 400, 500, 630, 800, 1000, 1250, 1600, 2000, 2500, 3150, 4000, 5000, 6300, 8000 };
static const double slot[SLOTS] = { 250, 500, 1000, 1500, 2000, 3000, 4000, 6000, 8000 };

static int nChannels = 1;
static double xover[BANDS];
static double reur[BANDS], recd[BANDS];
static int haveReur, haveRecd;

static double ageYears(int dateOfBirth)
{
    time_t now = time(NULL);
    struct tm *t = localtime(&now);
    return (t->tm_year + 1900) + t->tm_mon / 12.0 - dateOfBirth / 10000;
}

/* channel of a band by the crossover frequencies set with setBWC */
static int channelOf(int b)
{
    int ch = 0;
    while (ch < nChannels - 1 && band[b] > xover[ch])
        ch++;
    return ch;
}

int setBWC(int channels, double *crossOver)
{
    if (channels < 1 || channels > BANDS)
        return -1;
    nChannels = channels;
    memcpy(xover, crossOver, (channels - 1) * sizeof(double));
    return 0;
}

/* open-ear resonance: about 17 dB near 2.7 kHz for adults, higher in small ears; less when sound comes from the side */
int GetREURindiv(double *REUR, int defValues, int dateOfBirth, int direction, int mic)
{
    if (haveReur && !defValues) {
        memcpy(REUR, reur, sizeof reur);
        return 0;
    }
    double age = ageYears(dateOfBirth);
    double peakFreq = age < 6 ? 2700 + (6 - age) * 300 : 2700;
    double peak = direction == 0 ? 17 : 14;
    for (int b = 0; b < BANDS; b++) {
        double oct = log2(band[b] / peakFreq);
        REUR[b] = peak * exp(-oct * oct / 0.72);
    }
    return 0;
}

int SetREURindiv(double *REUR, int defValues, int dateOfBirth, int direction, int mic)
{
    memcpy(reur, REUR, sizeof reur);
    haveReur = 1;
    return 0;
}

/* real-ear to coupler difference: grows with frequency, larger in small ears, less in the lows with a vent */
int GetRECDindiv(double *RECD, int measType, int dateOfBirth, int aidType, int tubing, int vent)
{
    if (haveRecd) {
        memcpy(RECD, recd, sizeof recd);
        return 0;
    }
    double age = ageYears(dateOfBirth);
    double child = age < 6 ? (6 - age) * 1.5 : 0;
    for (int b = 0; b < BANDS; b++) {
        RECD[b] = 4 + 2.5 * log2(band[b] / 125) + child;
        if (band[b] < 1000)
            RECD[b] -= vent * 2 * log2(1000 / band[b]);
    }
    return 0;
}

int SetRECDindiv(double *RECD)
{
    memcpy(recd, RECD, sizeof recd);
    haveRecd = 1;
    return 0;
}

/* threshold at a band, interpolated over log frequency between the known slots; NOVALUE outside them */
static double threshold(const int *hl, double f)
{
    int lo = -1, hi = -1;
    for (int s = 0; s < SLOTS; s++) {
        if (hl[s] == NOVALUE)
            continue;
        if (slot[s] <= f)
            lo = s;
        if (slot[s] >= f && hi < 0)
            hi = s;
    }
    if (lo < 0 || hi < 0)
        return NOVALUE;
    if (lo == hi)
        return hl[lo];
    double w = log(f / slot[lo]) / log(slot[hi] / slot[lo]);
    return hl[lo] + w * (hl[hi] - hl[lo]);
}

/* 2cc coupler gain per band at input level L:
   insertion gain at 65 dB = half the threshold + a quarter of the air-bone gap, less 3 dB binaural summation,
   with compression ratio 1 + HTL/100 around 65 dB; coupler gain = insertion gain + REUR - RECD (as last set);
   the bands of one channel share their mean gain */
int TccCouplerGain(double *TccCG, int *AC, int *BC, int L, int direction, int mic, int limiting, int channels, int target, int aidType,
                   int *ACother, int noOfAids, int useLevel, int level, int tubing, int vent, int RECDmeasType, int *lineType)
{
    double gain[BANDS], sum[BANDS] = { 0 };
    int count[BANDS] = { 0 };

    if (channels != nChannels)
        return -1;
    if (useLevel)
        L = level;

    for (int b = 0; b < BANDS; b++) {
        double htl = threshold(AC, band[b]);
        if (htl == NOVALUE) {
            gain[b] = NOVALUE;
            continue;
        }
        double bc = threshold(BC, band[b]);
        double abg = (bc == NOVALUE || bc > htl) ? 0 : htl - bc;
        double ig = 0.5 * htl + 0.25 * abg;
        if (noOfAids == 2 || threshold(ACother, band[b]) != NOVALUE)
            ig -= 3;
        ig -= (L - 65) * (1 - 1 / (1 + htl / 100));
        if (ig < 0)
            ig = 0;
        gain[b] = ig + reur[b] - recd[b];
        sum[channelOf(b)] += gain[b];
        count[channelOf(b)]++;
    }
    for (int b = 0; b < BANDS; b++) {
        lineType[b] = gain[b] == NOVALUE;
        TccCG[b] = gain[b] == NOVALUE ? NOVALUE : sum[channelOf(b)] / count[channelOf(b)];
    }
    return 0;
}

/* per-band compression threshold: the wideband threshold less the share of the level outside the band's channel */
int CompressionThreshold(double *CT, int bandWidth, int selection, int WBCT, int aidType, int direction, int mic, int *calcCh)
{
    int inChannel[BANDS] = { 0 };
    for (int b = 0; b < BANDS; b++)
        inChannel[channelOf(b)]++;
    for (int b = 0; b < BANDS; b++)
        CT[b] = calcCh[b] ? WBCT - 10 * log10((double)BANDS / inChannel[channelOf(b)]) : NOVALUE;
    return 0;
}
