/*
 * Two enums: the direction or kind of a log entry, and which read, relay or password operation to
 * run.
 */
namespace Fennoria.ElectricityV2.IECShortHandLib
{
    public enum LogType
    {
        outgoing,
        incoming,
        info
    }
    public enum ProgMode
    {
        billing_obis_codes_read,
        defined_obis_codes_read,
        load_profile_read,
        package_read,
        relay_operation,
        password_w2,
        password_e2,
        manupassword_e2,
        manupassword_w2,
        password_r2
    }

}
