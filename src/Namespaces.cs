// The product's own namespaces that live in its other assemblies: the generated files import
// them but take no type from them, so each is declared once, empty, so that the using lines stand.

namespace MDAUnitTests.Services.DataModel
{
}

namespace MDAUnitTests.Services.Adapter
{
}

namespace MDAUnitTests.Services.Contracts.DataTypes
{
}
