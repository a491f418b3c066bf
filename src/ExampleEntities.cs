/*
 * An Entity Framework context bound to the ExampleEntities connection string, exposing employee
 * and state sets plus a wrapper that calls the InsertEmployee database function.
 */
namespace ProfessionalEntityFramework.Models
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;

    public class ExampleEntities : DbContext
    {
        public ExampleEntities()
            : base("name=ExampleEntities")
        {
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing blocks code-first model building, so the model must come from the mapping
            // metadata named in the connection string.
            throw new UnintentionalCodeFirstException();
        }

        public virtual DbSet<Employee> Employees { get; set; }
        public virtual DbSet<State> States { get; set; }

        public virtual ObjectResult<Nullable<decimal>> InsertEmployee(string name, string address, string city, string state, string zipCode)
        {
            // A null argument still becomes a string-typed parameter, so the function receives a
            // database null rather than a missing parameter.
            ObjectParameter nameParameter = name != null ?
                new ObjectParameter("Name", name) :
                new ObjectParameter("Name", typeof(string));
    
            ObjectParameter addressParameter = address != null ?
                new ObjectParameter("Address", address) :
                new ObjectParameter("Address", typeof(string));
    
            ObjectParameter cityParameter = city != null ?
                new ObjectParameter("City", city) :
                new ObjectParameter("City", typeof(string));
    
            ObjectParameter stateParameter = state != null ?
                new ObjectParameter("State", state) :
                new ObjectParameter("State", typeof(string));
    
            ObjectParameter zipCodeParameter = zipCode != null ?
                new ObjectParameter("ZipCode", zipCode) :
                new ObjectParameter("ZipCode", typeof(string));
    
            // Runs InsertEmployee through the underlying ObjectContext; the returned nullable
            // decimal results can be enumerated only once.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<decimal>>("InsertEmployee", nameParameter, addressParameter, cityParameter, stateParameter, zipCodeParameter);
        }
    }
}
