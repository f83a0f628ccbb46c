/*
 * Checks the application role validators. One test probes the length caps on role names and
 * descriptions. Another covers unset ids and the menu list, checking which properties fail and in
 * what order, and that a null MenuIds fails while an empty list passes.
 */
using Velvibex.Datum.Shared.Features.ApplicationRoles.Commands.UpdateApplicationRole;
using Velvibex.Datum.Shared.Features.ApplicationRoles.Commands.UpdateApplicationRoleMenuPermissionConfiguration;
using Velvibex.Datum.Shared.Features.ApplicationRolesPermissions.Commands.CreateApplicationRolesPermission;
using Velvibex.Datum.Shared.Features.ApplicationRoleUsers.Commands.CreateApplicationRoleUser;

namespace Velvibex.Datum.Shared.Tests;

public class ApplicationRoleTests
{
    /// <summary>
    /// Name may be at most 100 characters and description at most 200; one character over either
    /// cap makes the request invalid.
    /// </summary>
    [Theory]
    [InlineData(100, 200, true)]
    [InlineData(101, 200, false)]
    [InlineData(100, 201, false)]
    public void RoleNameAndDescriptionLengths(int nameLength, int descriptionLength, bool valid)
    {
        var request = new UpdateApplicationRoleRequest { Id = Guid.NewGuid(), Name = new string('n', nameLength), Description = new string('d', descriptionLength) };

        Assert.Equal(valid, new UpdateApplicationRoleRequestValidator().Validate(request).IsValid);
    }

    [Fact]
    public void EmptyIdsAndNullMenuIdsFail()
    {
        // Only Name is set, so every error must be on Id. Distinct lets Id fail more than one
        // rule.
        var role = new UpdateApplicationRoleRequestValidator().Validate(new UpdateApplicationRoleRequest { Name = "Admin" });
        var roleUser = new CreateApplicationRoleUserRequestValidator().Validate(new CreateApplicationRoleUserRequest());
        var rolePermission = new CreateApplicationRolesPermissionRequestValidator().Validate(new CreateApplicationRolesPermissionRequest());
        var menus = new UpdateApplicationRoleMenuPermissionConfigurationRequestValidator().Validate(new UpdateApplicationRoleMenuPermissionConfigurationRequest { Id = Guid.NewGuid() });

        Assert.Equal("Id", Assert.Single(role.Errors.Select(e => e.PropertyName).Distinct()));
        // With both ids left empty, exactly one error each is expected, ApplicationRoleId first.
        Assert.Equal(["ApplicationRoleId", "UserId"], roleUser.Errors.Select(e => e.PropertyName));
        Assert.Equal(["ApplicationRoleId", "ApplicationMenuPermissionId"], rolePermission.Errors.Select(e => e.PropertyName));
        // A null MenuIds gives exactly this one message, while the next line shows that an empty
        // list is accepted.
        Assert.Equal("MenuIds cannot be null", Assert.Single(menus.Errors).ErrorMessage);
        Assert.True(new UpdateApplicationRoleMenuPermissionConfigurationRequestValidator().Validate(new UpdateApplicationRoleMenuPermissionConfigurationRequest { Id = Guid.NewGuid(), MenuIds = [] }).IsValid);
    }
}
