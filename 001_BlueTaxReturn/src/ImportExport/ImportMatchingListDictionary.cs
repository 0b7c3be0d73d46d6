/*
 * Declares an internal class with no fields, properties or methods.
 */
namespace BlueTaxReturn.ImportExport
{
    class ImportMatchingListDictionary
    {
    }
}
