/*
 * Checks a license stored on disk and exposes Mifare key strings decoded from it, using AES
 * through GeneralDataCrypt with the key and IV fields shared by Encrypt and Decrypt. Both
 * CheckLicense overloads read Cabinet2.txt from the "_LicenseInfo" directory resolved from this
 * assembly. The parameterless one requires the decrypted text to end in the four-character marker
 * "part" and compares two decrypted date files. The int overload reads the same file as JSON into
 * ActivationModel, then decrypts and deserializes the nested license hash. Most failures become
 * false, null or an empty string rather than exceptions.
 */
using ZenbeTra.License.FennoriaCryptoManager;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;

namespace ZenbeTra.License
{
    public class FennoriaLicenseManager
    {
        /// <summary>
        /// UTF-8 encoded into the key and IV byte arrays on every Encrypt and Decrypt call, so
        /// changing either text changes what every stored file must have been encrypted with.
        /// </summary>
        private string cabinetSecureKey = "<cabinet-secure-key>";
        private string cabinetIV = "<cabinet-iv>";
        private string External2OperationKey;
        /// <summary>
        /// Decrypts the code and drops its last four characters, the same suffix length
        /// CheckLicense tests; for example a decrypted "ABC123part" yields "ABC123". Decrypt
        /// returns null on failure, so .Length then throws and the catch returns "".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Result<string> DoIt(string code)
        {
            try
            {
                string decryptedText = Decrypt(code, External2OperationKey);
                // The guard keeps Remove from throwing on text of four characters or fewer, which
                // yields "" instead.
                if (decryptedText.Length > 4)
                {
                    return new Result<string>(decryptedText.Remove(decryptedText.Length - 4, 4));
                }
                else
                {
                    return new Result<string>("");
                }
            }
            catch(Exception ex)
            {
                return new Result<string>("");
            }
        }
        /// <summary>
        /// Returns true only when Cabinet2.txt exists, decrypts to non-empty text with a non-empty
        /// body before a "part" suffix, and the test date minus the cancel date is under 15 days.
        /// Any exception, such as a missing date file, returns false.
        /// </summary>
        public bool CheckLicense()
        {
            try
            {

                if (File.Exists($@"{new FennoriaLicenseManager().GetType().Assembly.GetDirectory("_LicenseInfo")}\Cabinet2.txt"))
                {
                    string fileContent = File.ReadAllText($@"{new FennoriaLicenseManager().GetType().Assembly.GetDirectory("_LicenseInfo")}\Cabinet2.txt");
                    if (string.IsNullOrEmpty(Decrypt(fileContent, External2OperationKey)))
                    {
                        return false;
                    }
                    // Remove throws when the decrypted text is shorter than four characters; the
                    // catch below turns that into false.
                    if (string.IsNullOrEmpty(Decrypt(fileContent, External2OperationKey).Remove(Decrypt(fileContent, External2OperationKey).Length - 4, 4)))
                    {
                        return false;
                    }
                    if (Decrypt(fileContent, External2OperationKey).Substring(Decrypt(fileContent, External2OperationKey).Length - 4, 4) != "part")
                    {
                        return false;
                    }
                    // Test date minus cancel date: 10th minus 1st gives 9 days and passes, 20 days
                    // fails. A cancel date later than the test date gives a negative TimeSpan,
                    // which also passes. A null decrypt makes DateTime.Parse throw, ending in
                    // false.
                    if (DateTime.Parse(Decrypt(File.ReadAllText($@"{new FennoriaLicenseManager().GetType().Assembly.GetDirectory("_LicenseInfo")}\Cabinet2TestDate.txt"), cabinetSecureKey) )-
                        DateTime.Parse(Decrypt(File.ReadAllText($@"{new FennoriaLicenseManager().GetType().Assembly.GetDirectory("_LicenseInfo")}\Cabinet2TestDateTryCancel.txt"), cabinetIV) )>= 
                        new TimeSpan(15, 0, 0, 0))
                    {
                        return false;
                    }
                    if (DateTime.Parse(Decrypt(File.ReadAllText($@"{new FennoriaLicenseManager().GetType().Assembly.GetDirectory("_LicenseInfo")}\Cabinet2TestDate.txt"), cabinetSecureKey)) -
                        DateTime.Parse(Decrypt(File.ReadAllText($@"{new FennoriaLicenseManager().GetType().Assembly.GetDirectory("_LicenseInfo")}\Cabinet2TestDateTryCancel.txt"), cabinetIV)) >=
                        new TimeSpan(15, 0, 0, 0))
                    {
                        return false;
                    }
                    return true;
                }
                else
                {
                    return false;
                }
                
            }
            catch (Exception ex)
            {
                return false;
            }
        }
        /// <summary>
        /// Null until CheckLicense(int) succeeds, then filled from the decoded license hash.
        /// </summary>
        public string KeyMifare { get; set; }
        public string KeyMifareSts { get; set; }
        /// <summary>
        /// Reads the JSON license, decrypts LicenseInUse.License.Hash and deserializes it as a
        /// Result&lt;ActivationModel&gt; envelope, copying the Mifare keys from its Data. Apart
        /// from the file read, nothing here is inside a try block, so a null LicenseInUse, License
        /// or Data throws to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CheckLicense(int Code)
        {
            var activationModel = ReadLicenseFile();
            if (activationModel == null)
                return false;
            var hashString = Decrypt(activationModel.LicenseInUse.License.Hash);
            Result<ActivationModel> activationModelResult = null;
            // An empty or null hash means Decrypt failed, so the method returns false without
            // touching the key properties.
            if (!string.IsNullOrEmpty(hashString))
            {
                activationModelResult = JsonConvert.DeserializeObject<Result<ActivationModel>>(hashString);
                KeyMifare = activationModelResult.Data.MifareKeys;
                KeyMifareSts = activationModelResult.Data.MifareSTSKeys;
                return true;
            }
            else 
            {
                return false;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void WriteLicense(ActivationModel model)
        {
            
        }
        /// <summary>
        /// Returns null when the file is missing or its decrypted text does not deserialize.
        /// Decrypt yields null on failure, and Newtonsoft throws on a null string, which lands in
        /// the catch.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ActivationModel ReadLicenseFile()
        {
            try
            {
                var text = File.ReadAllText($@"{new FennoriaLicenseManager().GetType().Assembly.GetDirectory("_LicenseInfo")}\Cabinet2.txt");
                var constructAsString = Decrypt(text);

                return JsonConvert.DeserializeObject<ActivationModel>(constructAsString);
            }
            catch (Exception ex)
            {
                return null;
            }
        }
        /// <summary>
        /// Builds the same model as Decrypt but calls EncryptStr, so text encrypted here decrypts
        /// there. Any exception returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string Encrypt(string data, string key = "")
        {
            try
            {
                byte[] IV = Encoding.UTF8.GetBytes(cabinetIV);
                byte[] keyByte = Encoding.UTF8.GetBytes(cabinetSecureKey);
                var encryptionModel = new GeneralDataCrypt.AESEncryptionModel()
                {
                    Data = data,
                    IV = IV,
                    Key = keyByte
                };
                return GeneralDataCrypt.EncryptStr(encryptionModel);
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Delegates to GeneralDataCrypt.DecryptStr with the shared key and IV bytes. Exceptions
        /// become null, and each caller treats null as failure: DoIt through its catch,
        /// CheckLicense through IsNullOrEmpty, and ReadLicenseFile through the deserializer
        /// throwing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string Decrypt(string data, string key = "")
        {
            try
            {
                byte[] IV = Encoding.UTF8.GetBytes(cabinetIV);
                byte[] keyByte = Encoding.UTF8.GetBytes(cabinetSecureKey);
                var encryptionModel = new GeneralDataCrypt.AESEncryptionModel()
                {
                    Data = data,
                    IV = IV,
                    Key = keyByte
                };
                return GeneralDataCrypt.DecryptStr(encryptionModel);
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Collects one entry per adapter that is up and not loopback, with its MAC, name, type,
        /// description and IP addresses.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private List<MacAddressModel> GetMACAddresses()
        {
            List<MacAddressModel> Network = new List<MacAddressModel>();
            var networkInterfaces = NetworkInterface.GetAllNetworkInterfaces()
                .Where(r => r.OperationalStatus == OperationalStatus.Up && r.NetworkInterfaceType != NetworkInterfaceType.Loopback);
            foreach (NetworkInterface adapter in networkInterfaces)
            {
                var address = new MacAddressModel();
                // Each byte becomes two uppercase hex digits joined by colons; bytes 0x0A and 0x1B
                // give "0A:1B". An adapter without a physical address gives an empty string.
                address.MacAddress = string.Join(":", adapter.GetPhysicalAddress()
                                            .GetAddressBytes()
                                            .Select(z => z.ToString("X2")));

                address.Name = adapter.Name;
                address.Type = adapter.NetworkInterfaceType.ToString();
                address.Description = adapter.Description;

                // Local addresses keep IPv4 unicast entries only, while the gateway list below
                // keeps every address family.
                address.LocalIpAddresses = adapter.GetIPProperties()
                    .UnicastAddresses
                    .Where(c => c.Address.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                    .Select(c => c.Address.ToString()).ToList();

                address.RemoteIpAddresses = adapter.GetIPProperties()
                    .GatewayAddresses
                    .Select(c => c.Address.ToString()).ToList();

                Network.Add(address);
            }

            return Network;
        }
        #region License import
        /// <summary>
        /// Fluent helper: SetHost and SetMethodName return this so calls chain before POST. The
        /// host must be set first, because new Uri(null) throws.
        /// </summary>
        private class FennoriaHttpRequest
        {
            private string _Host { get; set; }
            private string _MethodPath { get; set; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public FennoriaHttpRequest SetHost(string hostName)
            {
                _Host = hostName;
                return this;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public FennoriaHttpRequest SetMethodName(string methodName)
            {
                _MethodPath = methodName;
                return this;
            }
            /// <summary>
            /// Serializes the request as camelCase JSON, posts it and blocks on .Result, then
            /// unwraps Data from a Result&lt;TResponse&gt; envelope. A non-success status returns a
            /// fresh TResponse, which is why the new() constraint is required.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public TResponse POST<TRequest, TResponse>(TRequest request)
                       where TResponse : class, new()
            {
                Result<TResponse> result = null;

                ManualResetEvent oSignalEvent = new ManualResetEvent(false);
                // Disposing the client at the end of the using block also disposes the response it
                // produced.
                using (HttpClient client = new HttpClient() { BaseAddress = new Uri(_Host) })
                {
                    client.DefaultRequestHeaders
                       .Accept
                       .Add(new MediaTypeWithQualityHeaderValue("application/json"));//ACCEPT header

                    HttpResponseMessage response;

                    response = client.PostAsync(_MethodPath, new StringContent(JsonConvert.SerializeObject(request,
                        new JsonSerializerSettings { ContractResolver = new DefaultContractResolver { NamingStrategy = new CamelCaseNamingStrategy() } }), Encoding.UTF8, "application/json")).Result;

                    using (oSignalEvent)
                    {
                        oSignalEvent.WaitOne(TimeSpan.FromSeconds(30));
                    }


                    if (response.IsSuccessStatusCode)
                    {
                        var content = response.Content.ReadAsStringAsync().Result;
                        result = JsonConvert.DeserializeObject<Result<TResponse>>(content);
                    }
                    else
                    {
                        return new TResponse();
                    }
                }

                return result.Data;
            }
            
        }

        /// <summary>
        /// Shape of the JSON in Cabinet2.txt and of the decoded hash payload. Newtonsoft matches
        /// property names case-insensitively by default, so renaming a property breaks reading
        /// stored files.
        /// </summary>
        private class ActivationModel
        {
            public string ApplicationVersion { get; set; }
            public string OSVersion { get; set; }
            public string MachineName { get; set; }
            public enDeviceType DeviceType { get; set; }
            public Guid LicenseGuid { get; set; }
            public string ShortLicenseGuid { get; set; }
            public List<MacAddressModel> MacAddresses { get; set; }
            public LicenseInUse LicenseInUse { get; set; }
            public string MifareKeys { get; set; }
            public string MifareSTSKeys { get; set; }

            /// <summary>
            /// Newtonsoft reads these from JSON numbers such as 3 for MobileAndroid, and also
            /// accepts the member names, so the numeric values must stay fixed.
            /// </summary>
            public enum enDeviceType
            {
                None = 0,
                DesktopWindows = 1,
                MobileWindows = 2,
                MobileAndroid = 3,
                MobileIOS = 4,
                Web = 5,
                DesktopFennoriaCardLibrary = 6
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ActivationModel()
            {
            }
        }

        private class MacAddressModel
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public MacAddressModel()
            {
            }
            public string MacAddress { get; set; }
            public string Name { get; set; }
            public string Type { get; set; }
            public string Description { get; set; }
            public List<string> LocalIpAddresses { get; set; }
            public List<string> RemoteIpAddresses { get; set; }
        }

        /// <summary>
        /// Hash holds the encrypted JSON that CheckLicense(int) decrypts, reached through
        /// ActivationModel.LicenseInUse.License.
        /// </summary>
        private class License
        {
            public Guid LicenseGuid { get; set; }
            public enLicenseStatus LicenseStatus { get; set; }
            public string Hash { get; set; }
            public string Description { get; set; }
            public int OrganizationCode { get; set; }
            public int CreatedUserId { get; set; }
            /// <summary>
            /// Nullable so that fields absent from the JSON stay null rather than defaulting to
            /// zero or false.
            /// </summary>
            public int? MaxDeviceLimit { get; set; }
            public bool? UseAndLock { get; set; }
            public string STSAuthKey { get; set; }
            public virtual List<Module> Modules { get; set; }
            public enum enLicenseStatus
            {
                None = 0,
                Active = 1,
                Locked = 2,
                Blocked = 3
            }
        }

        /// <summary>
        /// Describes one module entry from the license JSON.
        /// </summary>
        public class Module
        {
            public int ModuleType { get; set; }
            /// <summary>
            /// Nullable, so a module without an expiry in its JSON deserializes with null here.
            /// </summary>
            public DateTime? ExpireDate { get; set; }
            public enPropType? PropType { get; set; }
            public enum enPropType
            {
                None = 0,
                ExpireDate = 1
            }
        }

        /// <summary>
        /// Links an activation to its License record; CheckLicense(int) follows this object to
        /// reach the encrypted hash.
        /// </summary>
        private class LicenseInUse
        {
            public string MachineName { get; set; }
            public ActivationModel.enDeviceType DeviceType { get; set; }
            public DateTime ActivationDate { get; set; }
            public int ActivationUserID { get; set; }
            public int LicenseId { get; set; }
            public bool? Blocked { get; set; }
            public bool? BlockHasSucceed { get; set; }
            public DateTime CreatedDate { get; set; }
            public License License { get; set; }
        }
        #endregion
    }
}
