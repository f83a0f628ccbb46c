/*
 * Runs several shared request validators, splits a sample storage path and calls a permission
 * helper from the console, printing each outcome. Every validation result goes through Print. The
 * path is split by PathCleansingHelper.Cleansing. A hand-built permission response is then passed
 * to GetFunctions, and the value name of each item it returns is printed.
 */
using FluentValidation.Results;
using Velvibex.Datum.Shared.Common.Helpers;
using Velvibex.Datum.Shared.Features.Contents.Commands.CreateContent;
using Velvibex.Datum.Shared.Features.Contents.Queries.GetContents;
using Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Queries.GetGroupCollectionPermissionsByUserEmail;
using Velvibex.Datum.Shared.Features.GroupCollectionPermissions.Queries.GetGroupCollectionsPermissionsByUserId;

// Prints the label with valid or invalid, then one indented line per error giving the property and
// its message. A valid result prints only the first line.
static void Print(string name, ValidationResult result)
{
    Console.WriteLine($"{name}: {(result.IsValid ? "valid" : "invalid")}");
    foreach (var error in result.Errors)
        Console.WriteLine($"  {error.PropertyName}: {error.ErrorMessage}");
}

var contentsValidator = new GetContentsRequestValidator();
Print("GetContentsRequest (defaults)", contentsValidator.Validate(new GetContentsRequest()));
// Both paging fields at zero break the greater-than-zero paging rules, so this prints invalid with
// its errors.
Print("GetContentsRequest (page 0)", contentsValidator.Validate(new GetContentsRequest { Page = 0, PageSize = 0 }));
// An empty title and a CollectionId left at Guid.Empty are each rejected, so this prints invalid.
Print("CreateContentRequest (no title, no collection)", new CreateContentRequestValidator().Validate(new CreateContentRequest { Title = "" }));

var path = "/shares/datum/root/files/collection-share/content-share/jane@example.com/content-42";
// Counting the non-empty segments from 0, segments 4 to 7 come back as collection, content, email
// and content id: here collection-share, content-share, the address and content-42.
var (collection, content, email, contentId) = PathCleansingHelper.Cleansing(path);
Console.WriteLine($"Cleansing: collection={collection}, content={content}, email={email}, contentId={contentId}");

var functionAttribute = UserMetadaPermissionHelper.Function.Attributes.FunctionId;
var permissions = new GetGroupCollectionPermissionsByUserEmailResponse
{
    Email = "jane@example.com",
    Groups =
    [
        new GetGroupsCollectionPermissionByUserIdGroupItem
        {
            CollectionId = UserMetadaPermissionHelper.Function.CollectionId,
            CollectionName = "Function",
            Attributes =
            [
                new() { Id = functionAttribute, Name = "Function", ValueId = Guid.NewGuid(), ValueName = " Finance" },
                new() { Id = functionAttribute, Name = "Function", ValueId = Guid.NewGuid(), ValueName = "Engineering" },
            ],
        },
    ],
};
foreach (var item in UserMetadaPermissionHelper.Function.Attributes.GetFunctions(permissions))
    Console.WriteLine($"Function: {item.ValueName}");
