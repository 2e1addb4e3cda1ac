// Does the host's part: creates the web part, as a page that holds it would.
class Host
{
    static void Main()
    {
        new PartCacheWriter();
    }
}
