/*
 * Declares an empty class with only a public parameterless constructor.
 */
namespace GaldeVel.ReportModel;

public class BookmarkPage
{
    public BookmarkPage()
    {
    }
}
