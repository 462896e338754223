/*
 * Declares a class with no members or constructors of its own.
 */
namespace GaldeVel.ReportModel;

public class BookmarkVisual
{
}
