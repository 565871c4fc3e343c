/*
 * Keeps a user name, an API key and a legal entity UUID as one encrypted string in Cred, and
 * builds an HS256-signed JWT from them for API calls. Setting Cred decrypts the three values,
 * while ChangeCred sets them and re-encrypts. Either path clears the cached token, which ApiToken
 * then rebuilds on demand.
 */
using System;
using System.Reflection;
using NorreRex.Shared;
using Newtonsoft.Json;

namespace NorreRex.Entity
{
	[Obfuscation(Feature = "apply to member * when method or constructor: virtualization", Exclude = false)]
	public class TokenInfo
	{
		// placeholder: supply the real 32-byte credential key
		static readonly byte[] _key = new byte[32];
		/// <summary>
		/// Joins the three values before encryption. NULLCHAR stands for a null value, so each
		/// position survives the round trip.
		/// </summary>
		const string DELIMITERCHAR = "¤";
		const string NULLCHAR = "Ͱ";

		private readonly object _lock = new object();
		private string apiToken;
		private string cred;
		/// <summary>
		/// MinValue forces a new token on the first ApiToken read.
		/// </summary>
		private DateTime expiration = DateTime.MinValue;

		[JsonIgnore]
		public string ApiToken
		{
			get
			{
				// Rechecks expiry inside the lock, so concurrent readers build only one token.
				// Without all three credentials the stored token is returned, and it is null after
				// any credential change.
				if (DateTime.UtcNow >= expiration && !string.IsNullOrEmpty(S2S_ApiKey) && !string.IsNullOrEmpty(S2S_User) && !string.IsNullOrEmpty(S2S_LegalEntityUUID))
				{
					lock (_lock)
					{
						if (DateTime.UtcNow >= expiration)
						{
							try
							{
								// Example: a token built at 12:00 UTC gets an exp claim of 18:00
								// and an expiration of 16:00, so reads from 16:00 build a fresh
								// one. The API key is base64url-decoded to form the signing key.
								DateTime dt = DateTime.UtcNow.AddHours(6);
								int realToken = (int)dt.Subtract(unixEpoch).TotalSeconds;

								var handler = new System.IdentityModel.Tokens.Jwt.JwtSecurityTokenHandler();
								var header = new System.IdentityModel.Tokens.Jwt.JwtHeader
									(new Microsoft.IdentityModel.Tokens.SigningCredentials
										(new Microsoft.IdentityModel.Tokens.SymmetricSecurityKey
											(Microsoft.IdentityModel.Tokens.Base64UrlEncoder.DecodeBytes(S2S_ApiKey)),
										"HS256"));
								var payload = new System.IdentityModel.Tokens.Jwt.JwtPayload
								{
									{ "sub", S2S_User },
									{ "x-echa-party", S2S_LegalEntityUUID },
									{ "exp", realToken },
								};

								var token = new System.IdentityModel.Tokens.Jwt.JwtSecurityToken(header, payload);
								apiToken = handler.WriteToken(token);

								// valid only 6 hours
								expiration = dt.AddHours(-2);
							} catch (Exception e)
							{
								// On failure the token is null and expiration stays in the past,
								// so the next read tries again.
								Console.WriteLine(e.Message);
								apiToken = null;
							}
						}
					}
				}
				return apiToken;
			}
		}

		public string Cred
        {
			get => cred;
            set
            {
				cred = value;
				apiToken = null; expiration = DateTime.MinValue;
				// A Cred that is empty or does not decrypt into exactly three parts clears all
				// three values.
				if(!decryptCred())
                {
					S2S_LegalEntityUUID = null;
					S2S_User = null;
					S2S_ApiKey = null;
				}
            }
        }

		[JsonIgnore]
		public string S2S_ApiKey { get; private set; }
		[JsonIgnore]
		public string S2S_LegalEntityUUID { get; private set; }
		[JsonIgnore]
		public string S2S_User { get; private set; }
		[JsonIgnore]
		public bool? TestOK;

		/// <summary>
		/// Uloží do company
		/// </summary>
		public bool ChangeCred(string pUser, string pLeUuid)
        {
			S2S_User = pUser?.Trim();
			S2S_LegalEntityUUID = pLeUuid?.Trim(); ;
			return encryptCred();
		}
		/// <summary>
		/// Uloží do company
		/// </summary>
		public bool ChangeCred(string pUser, string pLeUuid, string pKey)
		{
			S2S_User = pUser?.Trim();
			S2S_LegalEntityUUID = pLeUuid?.Trim(); ;
			S2S_ApiKey = pKey?.Trim();
			return encryptCred();
		}
		public TokenInfo(string pUser, string pLeUuid, string pKey)
		{
			ChangeCred(pUser, pLeUuid, pKey);
		}
        [JsonConstructor]
        private TokenInfo()
        {
        }

        public override string ToString()
		{
			return Cred;
		}

		private static readonly DateTime unixEpoch = new DateTime(1970, 1, 1);
		private bool decryptCred()
        {
			if (string.IsNullOrEmpty(Cred))
				return false;
			string s = Shared.Extensions.Decrypt(Cred, true, _key);
			if (string.IsNullOrEmpty(s))
				return false;
			var parts = s.Split(new string[] { DELIMITERCHAR }, StringSplitOptions.None);
			if (parts.Length != 3)
				return false;
			S2S_User = parts[0] == NULLCHAR ? null : parts[0];
			S2S_ApiKey = parts[1] == NULLCHAR ? null : parts[1];
			S2S_LegalEntityUUID = parts[2] == NULLCHAR ? null : parts[2];
			return true;
		}
		private bool encryptCred()
        {
			string s = string.Join(DELIMITERCHAR, new string[] { S2S_User ?? NULLCHAR, S2S_ApiKey ?? NULLCHAR, S2S_LegalEntityUUID ?? NULLCHAR });
			cred = Shared.Extensions.Encrypt(s, true, _key);
			apiToken = null; expiration = DateTime.MinValue;
			return !string.IsNullOrEmpty(cred);
		}
	}
}
