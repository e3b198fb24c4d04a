// The larger program's DORSANEX.Common.EntityModel; the models here import it but use none of its
// types, so it is declared empty for their using lines to build.
namespace DORSANEX.Common.EntityModel
{
}
