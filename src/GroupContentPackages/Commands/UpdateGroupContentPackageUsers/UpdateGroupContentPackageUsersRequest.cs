/*
 * Carries a package Id and a list of user Guids and validates both before use.
 */
using FluentValidation;

namespace Velvibex.Datum.Shared.Features.GroupContentPackages.Commands.UpdateGroupContentPackageUsers;

public class UpdateGroupContentPackageUsersRequest
{
    public Guid Id { get; set; }
    /// <summary>
    /// A newly constructed request starts with an empty list, and an empty list passes the
    /// validator.
    /// </summary>
    public List<Guid> UserIds { get; set; } = [];
}

public class UpdateGroupContentPackageUsersRequestValidator : AbstractValidator<UpdateGroupContentPackageUsersRequest>
{
    public UpdateGroupContentPackageUsersRequestValidator()
    {
        RuleFor(x => x.Id)
            .NotEmpty();

        // Null fails NotNull; the Must rejects any Guid.Empty entry, while duplicate user Ids are
        // not checked.
        RuleFor(x => x.UserIds)
            .NotNull()
            .Must(userIds => userIds == null || userIds.All(id => id != Guid.Empty))
            .WithMessage("UserIds cannot contain empty GUIDs.");
    }
}
