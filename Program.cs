/*
 * Hosts an MVC site that serves static files and sends the bare path to the Chart controller's
 * Index action.
 */
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddControllersWithViews();

var app = builder.Build();
app.UseStaticFiles();
app.MapControllerRoute("default", "{controller=Chart}/{action=Index}");
app.Run();
