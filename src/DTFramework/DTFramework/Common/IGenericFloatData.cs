/*
 * Float query payload that exposes its entries as a FloatDataData array.
 */
namespace DTFramework.DTFramework.Common
{
    public interface IGenericFloatData
    {
        public FloatDataData[] GetFloatDataData();

    };

}
