public class AdData
{
    /* A URL string to the banner asset */
    private string imageUrl;
    /* A URL string to target ad when user clicks on banner */
    private string adUrl;
    /* banner display length in seconds */
    private int durationSec;

    /* constructors */
    public AdData()
    {
        // Strings start empty rather than null, so reads before assignment never return null; the
        // setters still store null if given.
        ImageURL = string.Empty;
        AdURL = string.Empty;
        Duration_Sec = 5;
    }

    public string ImageURL {
        get
        {
            return imageUrl;
        }
        set
        {
            imageUrl = value;
        }
    }

    public string AdURL
    {
        get
        {
            return adUrl;
        }
        set
        {
            adUrl = value;
        }
    }

    public int Duration_Sec
    {
        get
        {
            return durationSec;
        }
        set
        {
            // Any int is kept as given, including zero or negative.
            durationSec = value;
        }
    }
}
