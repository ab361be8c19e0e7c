/*
 * String query payload that exposes its entries as a StringDataData array.
 */
namespace DTFramework.DTFramework.Common
{
    public interface IGenericStringData
    {
        public StringDataData[] GetStringDataData();

    };
}
