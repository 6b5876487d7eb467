/*
 * Declares a public interface with no members; implementers need to provide no methods or
 * properties.
 */
namespace Models.Timeseries
{
    public interface ITimeseriesModel
    {
    }
}
