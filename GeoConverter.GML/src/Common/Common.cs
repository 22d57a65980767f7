namespace GeoConverter.GML.Contracts.Common
{
}
