/*
 * Declares IDataObject as an interface with no members to implement.
 */
namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
  public interface IDataObject
  {
  }
}
