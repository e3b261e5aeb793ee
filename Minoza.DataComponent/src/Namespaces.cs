// Namespaces the data component files import that hold nothing they use.
namespace Minoza.DataComponent.StorageManagement
{
}

namespace Minoza.UltrasoundFoundation.FilteringMethod
{
}
