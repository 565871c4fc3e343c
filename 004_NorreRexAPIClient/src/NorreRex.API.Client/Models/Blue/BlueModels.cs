namespace NorreRex.API.Blue.Client.Models
{
	// The v4 (Blue) models that the Blue interfaces name and no file holds. Nothing in this library reads their members,
	// so they hold none (the v4 API's own shapes are not known here).
	public class AcceptLicenceRequest { }
	public class AddSubscriptionCountryRequest { }
	public class ChangeLegacyPasswordRequest { }
	public class ConfirmPasswordResetRequest { }
	public class DeleteAllSpestrRequest { }
	public class DeleteCompaniesRequest { }
	public class DeleteControlParamsRequest { }
	public class DeleteFilesRequest { }
	public class DeletePhrasesRequest { }
	public class DeleteSdsLockRequest { }
	public class DeleteSdsRequest { }
	public class DeleteSubstancesRequest { }
	public class DuplicateFilesRequest { }
	public class GetCompanyRequest { }
	public class GetExportCompanyRequest { }
	public class GetExportControlParamsRequest { }
	public class GetExportFilesRequest { }
	public class GetExportPhrasesRequest { }
	public class GetExportSdsRequest { }
	public class GetExportSubstancesRequest { }
	public class GetExposureScenarioCountRequest { }
	public class GetFileContentRequest { }
	public class GetFileExistsRequest { }
	public class GetListFilesRequest { }
	public class GetListSpestrRequest { }
	public class GetListSubstancesRequest { }
	public class GetSdsLockRequest { }
	public class GetSdsPcnOnlyRequest { }
	public class GetSdsPcnRequest { }
	public class GetSdsPdfRequest { }
	public class GetSdsRequest { }
	public class GetSpestrExportRequest { }
	public class GetSubstanceRequest { }
	public class LoginPortalRequest { }
	public class MutationEnvelope { }
	public class PasswordResetRequest { }
	public class PasswordResetRequestResponse { }
	public class RemoveSubscriptionUserRequest { }
	public class UpdateSdsHashRequest { }
	public class UpsertCompanyRequest { }
	public class UpsertControlParamRequest { }
	public class UpsertFileRequest { }
	public class UpsertSdsLockRequest { }
	public class UpsertSettingsRequest { }
}
