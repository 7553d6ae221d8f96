/*
 * Holds user ids and times for creation, checkout, lock and modification; only creation is
 * non-nullable.
 */
using System;

namespace Talrorex.Pdm.Domain;

public record FileEntryUserStatus(
    long CreatedBy,
    DateTimeOffset CreatedOn,
    long? CheckedOutBy,
    DateTimeOffset? CheckedOutOn,
    long? LockedBy,
    DateTimeOffset? LockedOn,
    long? ModifiedBy,
    DateTimeOffset? ModifiedOn
);
