/// <summary>
/// Builds a bounding box from easting/northing points given to Add, then Extract widens it by a
/// buffer and returns it as eastingMin, eastingMax, nortingMin, nortingMax.
/// </summary>
public class MinMaxXY
{
    #region --- member variables ---
    private double eastingMin;
    private double eastingMax;
    private double nortingMin;
    private double nortingMax;  
    #endregion

    #region Additional Methods
    public void Add(double easting, double norting)
    {
        // A zero eastingMin counts as an empty box, so this point seeds all four bounds.
        if (eastingMin == 0)
        {
            eastingMin = easting;
            eastingMax = easting;
            nortingMin = norting;
            nortingMax = norting;
            return;
        }

        if (easting < eastingMin)
            eastingMin = easting;

        if (easting > eastingMax)
            eastingMax = easting;

        if (norting < nortingMin)
            nortingMin = norting;

        if (norting > nortingMax)
            nortingMax = norting;
    }
    public double[] Extract(double bufferZone)
    {
        // The stored bounds are widened in place, so repeated calls keep growing the box: with
        // eastingMin 100 and buffer 5, it becomes 95, then 90.
        eastingMin -= bufferZone;
        eastingMax += bufferZone;
        nortingMin -= bufferZone;
        nortingMax += bufferZone;
        return new double[] { eastingMin, eastingMax, nortingMin, nortingMax };
    }
    #endregion
}
