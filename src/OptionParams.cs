/*
 * Empty type, so each OptionParams array element serializes as an empty JSON object.
 */
namespace jp.norvazo.tercerog.mdk.dto
{
    public class OptionParams
    {
    }
}
