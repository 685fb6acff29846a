/*
 * Empty common base type that the response DTOs here derive from.
 */
namespace jp.norvazo.tercerog.mdk.dto
{
    public class MdkDtoBase
    {
    }
}
